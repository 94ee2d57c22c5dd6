/*
 * Adds each PointOnCurve joint as a lubricated contact between the part holding its curves and the
 * part holding its point. For each joint it registers the first source's part and passes the curve
 * ids and orientation surface ids as unmanaged int arrays with the reference frame. It then
 * registers the target part, adds a fixed point at the mobile frame origin, and links the two
 * parts with an mfrLub pair. Its part dictionary is separate from the folder loader's. It returns
 * 1 if a source lacks the curve bit, otherwise 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Melmedex.SolverManager.ServerLib;
using Melmedex.Common.Interop.CAERepObjects;
using Melmedex.Common.Interop.MBDSolverAddIn;

namespace Melmedex.SolverManager.Proxies.Contact
{
    internal class ContactPointOnCurveLoader : Loader<IMBDContactLoader>
    {
        public ContactPointOnCurveLoader(IMBDContactLoader contactMgr, SMCAERep caerep)
            : base(caerep, contactMgr)
        {
        }

        public override int Load()
        {
            // With no point-on-curve joint there is nothing to add, and 0 tells the proxy it
            // succeeded.
            if (!CaeRep.HasPointOnCurveJoint())
                return 0;

            // Every pair this loader adds uses mcfrNone with a value of 0.0.
            MBDPinballType pbtype = MBDPinballType.mcfrNone;
            double pbvalue = 0.0;
            Dictionary<int, int> partsencountered = new Dictionary<int, int>();
            foreach (SMJoint smj in CaeRep.Joints)
            {
                if (smj.Type == "PointOnCurve")
                {
                    int numOrientEntStart = smj.OrientationSurfaceIds.Length;
                    int[] OrientEntStart = new int[numOrientEntStart];

                    for (int j = 0; j < numOrientEntStart; j++)
                    {
                        OrientEntStart[j] = (int)smj.OrientationSurfaceIds[j];
                    }

                    // Only the first source reference decides the part and body; the other sources
                    // contribute their curve ids only.
                    ICAEReference source0 = smj.Source[0];
                    int partid0 = source0.PartId;
                    ICAEGeometry geometry0 = ((ICAEGeometry)source0);
                    int mbdbodyid0 = geometry0.PartId;
                    // A zero part or body id on the first source means the joint adds nothing at
                    // all, not even its curve entity.
                    if ((partid0 != 0) && (mbdbodyid0 != 0))
                    {
                        if (!partsencountered.ContainsKey(partid0))
                        {
                            // The source part is registered with rbdular 0 whatever its type bits
                            // are.
                            int rbdular0 = 0;
                            uint partId0 = (uint)partid0;
                            SMPart part0 = this.CaeRep.GetPart(partId0);
                            int bodyCount0 = part0.Bodies.Count;
                            string name0 = (bodyCount0 == 1) ? part0.Bodies[0].Caption : part0.Caption;
                            Object.AddContactBody(name0, partId0, (uint)mbdbodyid0, rbdular0);
                            partsencountered.Add(partid0, mbdbodyid0);
                        }

                        int numSourceEnt = smj.Source.Count;
                        int[] SourceEnt = new int[numSourceEnt];
                        int j1 = 0;
                        foreach (ICAEReference curve in smj.Source)
                        {
                            int ID1 = curve.Value;
                            int Type1 = curve.Type;
                            // Every source must carry the 0x4000 bit (curveside). The first one
                            // without it ends Load with 1 before any memory is allocated, later
                            // joints are left unprocessed, and the proxy then throws.
                            int curveside = Type1 & 0x4000;
                            if (curveside > 0)
                            {
                                SourceEnt[j1] = ID1;
                                j1++;
                            }
                            else
                            {
                                return 1;
                            }
                        }

                        IntPtr SourceEntptr = new IntPtr();
                        IntPtr OrientEntptr = new IntPtr();
                        // Each Int32 takes four bytes, so three curve ids need a 12-byte block.
                        // The array is fully filled here, because any unflagged curve has already
                        // returned.
                        int size = numSourceEnt * 4;
                        //this IntPtr should be freed
                        SourceEntptr = Marshal.AllocCoTaskMem(size);
                        //this Marshal action copies from array to memory block
                        Marshal.Copy(SourceEnt, 0, SourceEntptr, numSourceEnt);

                        size = numOrientEntStart * 4;
                        //this IntPtr should be freed
                        OrientEntptr = Marshal.AllocCoTaskMem(size);
                        //this Marshal action copies from array to memory block
                        Marshal.Copy(OrientEntStart, 0, OrientEntptr, numOrientEntStart);

                        Object.AddContactPointOnCurveEntity(numSourceEnt, SourceEntptr, numOrientEntStart, OrientEntptr, (uint)partid0, smj.RefCoordSys.Origin, smj.RefCoordSys.Rotation);
                        // Both blocks are freed right after the call, so the pointers are only
                        // valid during AddContactPointOnCurveEntity.
                        Marshal.FreeCoTaskMem(SourceEntptr);
                        Marshal.FreeCoTaskMem(OrientEntptr);

                        ICAEReference target0 = smj.Target[0];
                        int partid1 = target0.PartId;
                        int type1 = target0.Type;
                        int iscontact1 = (type1 & 0x100000) + (type1 & 0x200000);
                        ICAEGeometry geometry1 = ((ICAEGeometry)target0);
                        int mbdbodyid1 = geometry1.PartId;
                        // A zero target part or body id keeps the curve entity already added but
                        // skips the fixed point and the pair.
                        if ((partid1 != 0) && (mbdbodyid1 != 0))
                        {
                            if (!partsencountered.ContainsKey(partid1))
                            {
                                int rbdular1 = (iscontact1 > 0) ? 1 : 0;
                                uint partId1 = (uint)partid1;
                                SMPart part1 = this.CaeRep.GetPart(partId1);
                                int bodyCount1 = part1.Bodies.Count;
                                string name1 = (bodyCount1 == 1) ? part1.Bodies[0].Caption : part1.Caption;
                                Object.AddContactBody(name1, partId1, (uint)mbdbodyid1, rbdular1);
                                partsencountered.Add(partid1, mbdbodyid1);
                            }

                            Object.AddFixedPoint(smj.Id, smj.MobileCoordSys.Origin, (uint)partid1);
                            // The pair uses 0 as the source geometry id and the joint id as the
                            // target id, the same id given to AddFixedPoint, with detection mode
                            // 0.
                            Object.AddContactPair((uint)partid0, (uint)partid1, 0, smj.Id, smj.Caption, pbtype, pbvalue, MBDContactRegionType.mfrLub, 0);
                        }
                    }
                }
            }

            return 0;
        }
    }
}
