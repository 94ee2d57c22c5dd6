/*
 * Translates the CAE representation's contacts into calls on a contact loader. For each contact,
 * it registers the parts under its source and target references as contact bodies, registers face
 * references as contact surfaces, and adds a pair for each source–target combination whose flags
 * match. One dictionary spans all contacts, so a part is registered once unless a reference
 * carries a contact flag. Each contact's pinball setting and rigid-body detection mode go into
 * every pair it produces. Load always returns 0.
 */
using System;
using System.Collections.Generic;
using Melmedex.SolverManager.ServerLib;
using Melmedex.Common.Interop.CAERepObjects;
using Melmedex.Common.Interop.MBDSolverAddIn;

namespace Melmedex.SolverManager.Proxies.Contact
{
    internal class ContactFolderLoader : Loader<IMBDContactLoader>
    {
        public ContactFolderLoader(IMBDContactLoader contactMgr, SMCAERep caerep)
            : base(caerep, contactMgr)
        {
        }

        public override int Load()
        {
            // A null or empty contact list returns 0 with nothing added, which the proxy treats as
            // success.
            if ((CaeRep.Contacts == null) || (CaeRep.Contacts.Count == 0))
                return 0;

            // Keyed by part id and shared by every contact, so a part seen earlier is registered
            // again only when the current reference is contact-flagged.
            Dictionary<int, int> partsencountered = new Dictionary<int, int>();

            foreach (SMContact smc in CaeRep.Contacts)
            {
                // Pinball strings are compared case-sensitively: "Radius" uses the absolute
                // radius, "Factor" uses the factor, and any other value keeps mcfrNone with 0.0.
                MBDPinballType pbtype = MBDPinballType.mcfrNone;
                double pbvalue = 0.0;
                if (smc.PinballType == "Radius")
                {
                    pbtype = MBDPinballType.mcfrAbsolute;
                    pbvalue = smc.PinballRadius;
                }
                else if (smc.PinballType == "Factor")
                {
                    pbtype = MBDPinballType.mcfrFactor;
                    pbvalue = smc.PinballFactor;
                }

                RBDContactDetection rbdtype = (RBDContactDetection)smc.RBDContactDetection;

                foreach (ICAEReference source in smc.Source)
                {
                    int geoid = source.Value;
                    int partid = source.PartId;
                    int type = source.Type;
                    // faceside is either 0x20 or 0, and iscontact is non-zero when either high bit
                    // is set; for example, type 0x100020 gives faceside 0x20 and iscontact
                    // 0x100000.
                    int faceside = type & 0x20;
                    int iscontact = (type & 0x100000) + (type & 0x200000);
                    ICAEGeometry geometry = ((ICAEGeometry)source);
                    int mbdbodyid = geometry.PartId;
                    // A source with a zero part id or zero geometry PartId is skipped together
                    // with all of its target pairings.
                    if ((partid != 0) && (mbdbodyid != 0))
                    {
                        if (!partsencountered.ContainsKey(partid) || (iscontact > 0))
                        {
                            int rbdular = (iscontact > 0) ? 1 : 0;
                            uint partId = (uint)partid;
                            SMPart part = this.CaeRep.GetPart(partId);
                            int bodyCount = part.Bodies.Count;
                            // A part with exactly one body takes that body's caption as its name;
                            // otherwise it takes the part's caption.
                            string name = (bodyCount == 1) ? part.Bodies[0].Caption : part.Caption;
                            Object.AddContactBody(name, partId, (uint)mbdbodyid, rbdular);
                            if (!partsencountered.ContainsKey(partid))
                                partsencountered.Add(partid, mbdbodyid);
                        }

                        if (faceside > 0)
                        {
                            Object.AddContactSurface((uint)geoid, (uint)partid);
                        }

                        // Targets are walked once per source, so two sources and three targets can
                        // yield six pairs, and target bodies and surfaces are passed to the loader
                        // again for each source.
                        foreach (ICAEReference target in smc.Target)
                        {
                            int tgeoid = target.Value;
                            int tpartid = target.PartId;
                            int ttype = target.Type;
                            int tfaceside = ttype & 0x20;
                            int tiscontact = (ttype & 0x100000) + (ttype & 0x200000);
                            ICAEGeometry tgeometry = ((ICAEGeometry)target);
                            int tmbdbodyid = tgeometry.PartId;
                            if ((tpartid != 0) && (tmbdbodyid != 0))
                            {
                                if (!partsencountered.ContainsKey(tpartid) || (tiscontact > 0))
                                {
                                    int rbdular = (tiscontact > 0) ? 1 : 0;
                                    uint partId = (uint)tpartid;
                                    SMPart part = this.CaeRep.GetPart(partId);
                                    int bodyCount = part.Bodies.Count;
                                    string name = (bodyCount == 1) ? part.Bodies[0].Caption : part.Caption;
                                    Object.AddContactBody(name, partId, (uint)tmbdbodyid, rbdular);
                                    if (!partsencountered.ContainsKey(tpartid))
                                        partsencountered.Add(tpartid, tmbdbodyid);
                                }

                                if (tfaceside > 0)
                                {
                                    Object.AddContactSurface((uint)tgeoid, (uint)tpartid);
                                }

                                // Contact flags win: when both sides are flagged, a part-to-part
                                // pair is added even if both are faces. Two faces form a geometry
                                // pair only otherwise, and any other mix adds no pair.
                                if (iscontact > 0 && tiscontact > 0)
                                    Object.AddContactPair((uint)partid, (uint)tpartid, (uint)geoid, (uint)tgeoid, smc.Caption, pbtype, pbvalue, MBDContactRegionType.mfrPartPart, rbdtype);
                                else if (faceside > 0 && tfaceside > 0)
                                    Object.AddContactPair((uint)partid, (uint)tpartid, (uint)geoid, (uint)tgeoid, smc.Caption, pbtype, pbvalue, MBDContactRegionType.mfrGeoGeo, rbdtype);
                            }
                        }
                    }
                }
            }
            return 0;
        }
    }
}
