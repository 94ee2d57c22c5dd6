/*
 * Turns one-based COM collections into lazy IEnumerable sequences, and copies a double sequence
 * back into a COM double collection. Each ToEnumerable overload reads nothing until the caller
 * starts iterating, then yields items one at a time as they are requested. An empty collection
 * yields nothing. ToAnsDoubleColl works eagerly, copying every value in sequence order before it
 * returns.
 */
using System.Collections.Generic;

namespace Melviren.ModelAssembly.Core
{
    internal static class ComCollectionExtensions
    {
        public static IEnumerable<Melmedex.Common.Interop.DSPartMgr.IPmPart> ToEnumerable(this Melmedex.Common.Interop.DSPartMgr.IPmPartColl coll)
        {
            // Indexes run from 1 through Count inclusive, so Count 3 reads items 1, 2 and 3. Count
            // is re-read on every pass, so a change to the collection during iteration changes how
            // many items are yielded.
            for (uint i = 1; i <= coll.Count; i++)
                yield return coll[i];

        }

        public static IEnumerable<Melmedex.Common.Interop.DSPartMgr.IPmAttribute> ToEnumerable(this Melmedex.Common.Interop.DSPartMgr.IPmAttributeColl coll)
        {
            for (uint i = 1; i <= coll.Count; i++)
                yield return coll[i];

        }

        public static IEnumerable<Melmedex.Common.Interop.MelmedexBRep.IABrTopoCell> ToEnumerable(this Melmedex.Common.Interop.MelmedexBRep.IABrTopoCellColl coll)
        {
            for (uint i = 1; i <= coll.Count; i++)
                yield return coll[i];

        }

        public static IEnumerable<Melmedex.Common.Interop.MelmedexBRep.IABrSurfaceBody> ToEnumerable(this Melmedex.Common.Interop.MelmedexBRep.IABrSurfaceBodyColl coll)
        {
            for (uint i = 1; i <= coll.Count; i++)
                yield return coll[i];

        }

        public static IEnumerable<uint> ToEnumerable(this Melmedex.Common.Interop.AnsCoreObjects.IAnsUINTColl coll)
        {
            for (uint i = 1; i <= coll.Count; i++)
                yield return coll[i];

        }

        public static IEnumerable<double> ToEnumerable(this Melmedex.Common.Interop.AnsCoreObjects.IAnsDoubleColl coll)
        {
            for (uint i = 1; i <= coll.Count; i++)
                yield return coll[i];
        }

        /// <summary>
        /// The foreach here throws on a null sequence and consumes the whole sequence once.
        /// </summary>
        public static Melmedex.Common.Interop.AnsCoreObjects.IAnsDoubleColl ToAnsDoubleColl(this IEnumerable<double> e)
        {
            var res = new Melmedex.Common.Interop.AnsCoreObjects.AnsDoubleColl();
            foreach (var v in e)
            {
                res.Add(v);
            }
            return res;
        }
    }

}
