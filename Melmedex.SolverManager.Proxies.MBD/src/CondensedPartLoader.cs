/*
 * Creates one CMS body in the solver for each condensed part of the representation. It copies the
 * caption, id, list of member part ids, solution name and solver files directory, and returns 0.
 */
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Collections.Generic;
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;
using System;

namespace Melmedex.SolverManager.Proxies.MBD
{
    class CondensedPartLoader : MBDLoader
    {
        public CondensedPartLoader(IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        public override int Load()
        {
            foreach (SMCondensedPart smCondensedPart in CaeRep.CondensedParts)
            {
                // The count is passed alongside the array so the solver knows how many ids to
                // read.
                uint iSize = Convert.ToUInt32(smCondensedPart.PartIds.Count);
                List<uint> smPartId = smCondensedPart.PartIds;
                uint[] partId = smPartId.ToArray();

                IMBDCMSBody body = Object.CreateCMSBody();
                body.Name = smCondensedPart.Caption;
                body.Id = smCondensedPart.Id;
                body.SetPartIds(iSize, partId);
                body.SolutionName = smCondensedPart.SolutionName;
                body.SolverFilesDirectory = smCondensedPart.SolverFilesDirectory;

                Object.AddCMSBody(body); 
            }

            return 0;
        }

        /// <summary>
        /// Has the DEBUG condition, so calls to it are removed from non-DEBUG builds.
        /// </summary>
        [Conditional("DEBUG")]
        static void DumpCondensedPart(ReadOnlyCollection<SMCondensedPart> condensedParts)
        {
            foreach (var smcondPart in condensedParts)
            {
                int nPartIds = smcondPart.PartIds.Count; 
                List<uint> smpartIds = smcondPart.PartIds;
                foreach (uint i in smpartIds)
                {
                }
            }
        }

    }
}
