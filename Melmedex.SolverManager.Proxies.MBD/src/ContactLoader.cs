/*
 * Builds solver contact pairs from each contact's source and target selections. It maps each
 * selected item's part id to its geometry part id, and notes whether each side holds faces or
 * line/wire items. A line/wire side facing a face side is reported as an error and stops loading
 * by throwing. Every distinct pair of source and target ids is then added, and a solver failure is
 * passed to TreatErrors.
 */
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.MBD
{
    class ContactLoader : MBDLoader
    {
        public ContactLoader(IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        public override int Load()
        {
            // A missing contact list returns 1, while an empty list returns 0.
            if (CaeRep.Contacts == null)
                return 1;

            foreach (var contact in CaeRep.Contacts)
            {
                // Each contact is loaded in turn. One without usable ids on both sides adds
                // nothing.
                LoadContact(contact);
            }

            return 0;
        }

        int LoadContact(SMContact contact)
        {
            var srcPartIds = new Dictionary<int, int>();
            var tgtdPartIds = new Dictionary<int, int>();

            MBDContactType type = (MBDContactType)contact.ContactType;
            double restitution = contact.RestitutionFactor;
            IMBDContactPair rbdContact = Object.CreateContact();
            rbdContact.Id = contact.Id;
            rbdContact.Restitution = restitution;
            rbdContact.Type = type;
            rbdContact.Name = contact.Caption;
            // The friction coefficient is copied only for the cone and box frictional types.
            if (type == MBDContactType.FrictionalCone || type == MBDContactType.FrictionalBox)
            {
                rbdContact.FrictionCoefficient = contact.FrictionCoefficient;
            }

            bool isFaceSrc = false;
            bool isLineWireSurfSrc = false;
            bool isFaceTgt = false;
            bool isLineWireSurfTgt = false;


            // in SrcPartIds we have the body/parts name and id for each node and in the bodyXRefMap the tgt part name and id. Now transfer that mapping when the selection is a face and mark flags if for a face
            foreach (var item in contact.Source)
            {
                var nodeId = item.Value;
                int partId = item.PartId;
                int itemType = item.Type;
                // These are bit tests against item type flags, and any nonzero result means the
                // flag is set. The two line/wire masks are summed, so either one being set counts.
                int isFaceNode = itemType & (int)Melmedex.Common.Interop.CAERepObjects.CAERepItemType.Face;
                int isLineSurf = (itemType & (int)Melmedex.Common.Interop.CAERepObjects.CAERepItemType.ELTW) + (itemType & (int)Melmedex.Common.Interop.CAERepObjects.CAERepItemType.ELWD);
                if (isFaceNode > 0)
                {
                    isFaceSrc = true;
                }
                if (isLineSurf > 0)
                {
                    isLineWireSurfSrc = true;
                }
                var geomItem = (Melmedex.Common.Interop.CAERepObjects.ICAEGeometry)item; // we need to cast in order for the compiler to detect the PartId 
                int bodyId = geomItem.PartId;
                // Mapping and filter duplications
                if (partId != 0 && bodyId != 0 && !srcPartIds.ContainsKey(partId))
                {
                    srcPartIds.Add(partId, bodyId);
                }
            }

            foreach (var item in contact.Target)
            {
                var nodeId = item.Value;
                int partId = item.PartId;
                int itemType = item.Type;
                int isFaceNode = itemType & (int)Melmedex.Common.Interop.CAERepObjects.CAERepItemType.Face;
                int isLineSurf = (itemType & (int)Melmedex.Common.Interop.CAERepObjects.CAERepItemType.ELTW) + (itemType & (int)Melmedex.Common.Interop.CAERepObjects.CAERepItemType.ELWD);
                if (isFaceNode > 0)
                {
                    isFaceTgt = true;
                }
                if (isLineSurf > 0)
                {
                    isLineWireSurfTgt = true;
                }
                var geomItem = (Melmedex.Common.Interop.CAERepObjects.ICAEGeometry)item; // we need to cast in order for the compiler to detect the PartId 
                int bodyId = geomItem.PartId;
                if (partId != 0 && bodyId != 0 && !tgtdPartIds.ContainsKey(partId))
                {
                    tgtdPartIds.Add(partId, bodyId);
                }
            }

            // An empty side stops the contact here, after the pair object was created but before
            // any pair is added.
            if (srcPartIds.Count == 0 || tgtdPartIds.Count == 0)
                return 1;

            // Body/Part face contacts must be defined as source contacs not target contacts
            if (isLineWireSurfSrc && isFaceTgt)
            {
                var msgId = "ID_E_MBD_Invalid_FaceBodyContact";
                CaeRep.AddErrorMessage("error", msgId);
                throw new InvalidOperationException("Invalid contact definition, Face/Body contact is defined!");
            }

            if (isLineWireSurfTgt && isFaceSrc)
            {
                var msgId = "ID_E_MBD_Invalid_FaceBodyContact";
                CaeRep.AddErrorMessage("error", msgId);
                throw new InvalidOperationException("Invalid contact definition, Face/Body contact is defined!");
            }


            // Keys hold the smaller id of a pair, so a swapped pair is found as a duplicate.
            // Example: sources {4,9} and targets {9,4} add (4,9), (4,4) and (9,9), and skip (9,4).
            var existMap = new Dictionary<uint, List<uint>>();
            foreach (var srcKey in srcPartIds)
            {
                int srcNodeId = srcKey.Key;
                foreach (var tgtKey in tgtdPartIds)
                {
                    int tgtNodeId = tgtKey.Key;
                    uint srcId = (uint)srcNodeId; //always an item
                    uint tgtId = (uint)tgtNodeId; // always an item
                    uint first, second;
                    if (tgtNodeId > srcNodeId)
                    {
                        first = srcId;
                        second = tgtId;
                    }
                    else
                    {
                        first = tgtId;
                        second = srcId;
                    }

                    if (!existMap.ContainsKey(first))
                    {
                        existMap.Add(first, new List<uint>());
                    }
                    if (!existMap[first].Contains(second))
                    {
                        existMap[first].Add(second);
                        // Body1Id and Body2Id take the source and target ids as they are, not the
                        // ordered pair.
                        rbdContact.Body1Id = srcId;
                        rbdContact.Body2Id = tgtId;
                        // WireFace is chosen when any source item is line/wire; otherwise the
                        // region is PointPoint.
                        var regionType = isLineWireSurfSrc ? MBDContactRegionType.WireFace :
                                     MBDContactRegionType.PointPoint;
                        rbdContact.MBDContactRegionType = regionType;
                        try
                        {
                            // The same pair object is updated and added again for each new id
                            // pair.
                            Object.AddContact(rbdContact);
                        }
                        catch (Exception)
                        {
                            // TreatErrors reports the solver diagnostics and then throws, so a
                            // failed add ends loading.
                            TreatErrors();
                        }
                    }
                }
            }

            return 0;
        }
    }
}
