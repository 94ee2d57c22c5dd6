/*
 * Sends the element and node cross-reference maps gathered by the other loaders to the solver. The
 * parameterless Load does nothing and returns 0. The list overload walks the loaders in order and,
 * for each one, sends every element pair and then every node pair.
 */
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;
using System;
using System.Collections.Generic;

namespace Melmedex.SolverManager.Proxies.MBD
{
    class XRefLoader : MBDLoader
    {
        public XRefLoader(IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        // -----------------------------------------------------------------------
        public override int Load()
        {
            return 0;
        }

        // -----------------------------------------------------------------------
        public override void Load(List<ILoader> loaders)
        {
            // Pairs from all loaders are sent as they are; duplicates across loaders are not
            // filtered here.
            foreach (ILoader loader in loaders)
            {
                foreach (KeyValuePair<uint, uint> kvp in loader.ElemXRefMap)
                {
                    Object.AddElementXRef((uint)kvp.Key, (uint)kvp.Value);
                }

                foreach (KeyValuePair<uint, uint> kvp in loader.NodeXRefMap)
                {
                    Object.AddNodeXRef((uint)kvp.Key, (uint)kvp.Value);
                }

            }

        }
    }
}
