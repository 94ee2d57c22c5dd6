/*
 * Creates one solver joint per joint of the CAE representation and registers it with the solver.
 * For each joint, Load copies identity, bodies, coordinate systems and the DOF map. It then adds
 * an optional radial gap, stops, and bushing stiffness, damping and nonlinear force-displacement
 * curves before AddJoint. Torsional springs and friction are attached afterwards by joint Id, and
 * the joint's mesh element is recorded in ElemXRefMap. jointType maps type strings to solver joint
 * types.
 */
using System;
using Melmedex.SolverManager.ServerLib;
using Melmedex.Common.Interop.MBDSolverAddIn;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace Melmedex.SolverManager.Proxies.MBD
{
    class JointLoader : MBDLoader
    {
        public JointLoader(IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {

        }
        /// <summary>
        /// Returns 0 after all joints, or -1 as soon as AddJoint throws; joints after the failing
        /// one are then not created, while those already added stay with the solver.
        /// </summary>
        public override int Load()
        {
            foreach (SMJoint j in this.CaeRep.Joints)
            {
                IMBDJoint p = this.Object.CreateJoint();
                p.Id = j.Id;
                p.Type = jointType(j.Type);
                p.Name = j.Caption;
                p.Command = "0";
                p.Body1Id = j.ReferencePartId;
                p.Body2Id = j.MobilePartId;
                p.SetCSys1(j.RefCoordSys.Mat);
                p.SetCSys2(j.MobileCoordSys.Mat);
                p.SetDOFMap(j.Dof);
                //Radial Gap Joint
                if (j.HasRadialGap == true)
                    p.AddRadialGap(j.InnerDiameter, j.OuterDiameter, j.Height, j.Restitution);
                // add stops if any
                if (j.HasStops == true)
                {
                    p.Restitution = j.Restitution;
                    p.SetHasStop(j.MinStopTypes);
                    p.SetStopMin(j.StopsMin);
                    p.SetStopMax(j.StopsMax);
                }
                // Add stiffness, damping
                if (j.Type == "Bushing" || (j.Type == "General" && j.HasNonZeroMatrix()))
                {
                    p.SetBushingStiffness(j.StiffBushing);
                    p.SetBushingDamping(j.DampBushing);

                    int ctr = 0;
                    // Visits the upper triangle of the 6 by 6 matrix, diagonal included, which is
                    // 21 pairs; entry (i, k) is read from curve index 6 * i + k, e.g. i = 1, k = 3
                    // reads index 9.
                    for (int i = 0; i < 6; i++)
                    {
                        for (int k = i; k < 6; k++)
                        {
                            SMNonLinearForceDisplacementCurve curve = j.GetNonLinearForceDisplacementCurve((6 * i + k));
                            if (curve != null)
                            {
                                // Curves that are null or have no displacement points are skipped,
                                // leaving that matrix entry without table data.
                                int no = curve._Displacements.Length;
                                if (no > 0)
                                {
                                    IntPtr pdisps = new IntPtr();
                                    IntPtr pforces = new IntPtr();
                                    int size = no * sizeof(double);
                                    pdisps = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(size);
                                    System.Runtime.InteropServices.Marshal.Copy(curve._Displacements, 0, pdisps, no);
                                    pforces = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(size);
                                    // Forces are copied using the displacement count, so _Forces
                                    // must hold at least as many values as _Displacements or
                                    // Marshal.Copy throws.
                                    System.Runtime.InteropServices.Marshal.Copy(curve._Forces, 0, pforces, no);
                                    p.SetNoBushingDisplacementValues(i, k, no);
                                    p.SetBushingDisplacementValues(i, k, no, pdisps);
                                    p.SetBushingForceValues(i, k, no, pforces);
                                    // The same curve is written to the mirrored entry (k, i), so
                                    // the curve data is symmetric; on the diagonal the entry is
                                    // simply written twice.
                                    p.SetNoBushingDisplacementValues(k, i, no);
                                    p.SetBushingDisplacementValues(k, i, no, pdisps);
                                    p.SetBushingForceValues(k, i, no, pforces);
                                    // Buffers are freed only after both entries are set, so they
                                    // exist for exactly these six calls.
                                    System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pdisps);
                                    System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pforces);
                                }
                            }
                            ctr++;
                        }
                    }

                }
                p.ForceKinematic = j.RBDInternalForceKinematic;
                // Any exception from AddJoint runs TreatErrors before the early return.
                try
                {
                    this.Object.AddJoint(p);
                }
                catch (System.Exception)
                {
                    TreatErrors();
                    return -1;
                }
                // Springs and friction are added only after AddJoint succeeded and refer to the
                // joint by Id; the spring's last argument is always 0.0.
                if (j.HasSpring == true)
                {
                    double spin = 0.0;
                    this.Object.AddJointTorsionalSpring(j.Id, j.SpringStiffness, j.SpringDamping, spin);
                }
                if (j.HasFriction == true)
                {
                    this.Object.AddJointFriction(j.Id, j.DynamicFrictionCoefficient, j.FrictionRadius, j.FrictionOuterRadius, j.FrictionEffectiveRadius, j.FrictionEffectiveLength);
                }
                UInt32 elemId = 0;
                // A failed element lookup is swallowed and leaves elemId at 0, which counts as no
                // element and adds no cross-reference.
                try
                {
                    elemId = (UInt32)this.CaeRep.Mesh.GetJointElementId(j.MeshRef);
                }
                catch (System.Exception)
                {
                }
                if (elemId > 0)
                    this.ElemXRefMap.Add(elemId, j.Id);
            }
            return 0;
        }
        /// <summary>
        /// Gap variants reuse base types: "InPlaneRadialGap" maps to planar, "SphericalGap" to
        /// spherical and "RadialGap" to general. "Translational" gives the prismatic type, and
        /// unknown or null strings give MBDJtTypeNone.
        /// </summary>
        static internal MBDJointType jointType(string jt)
        {
            switch (jt)
            {
                case "Fixed": return MBDJointType.MBDJtTypeFixed;
                case "Revolute": return MBDJointType.MBDJtTypeRevolute;
                case "Translational": return MBDJointType.MBDJtTypePrismatic;
                case "Slot": return MBDJointType.MBDJtTypeSlot;
                case "Cylindrical": return MBDJointType.MBDJtTypeCylindrical;
                case "Universal": return MBDJointType.MBDJtTypeUniversal;
                case "Spherical": return MBDJointType.MBDJtTypeSpherical;
                case "Planar": return MBDJointType.MBDJtTypePlanar;
                case "General": return MBDJointType.MBDJtTypeGeneral;
                case "Bushing": return MBDJointType.MBDJtTypeBushing;
                case "PointOnCurve": return MBDJointType.MBDJtTypePointOnCurve;
                case "InPlaneRadialGap": return MBDJointType.MBDJtTypePlanar;
                case "SphericalGap": return MBDJointType.MBDJtTypeSpherical;
                case "RadialGap": return MBDJointType.MBDJtTypeGeneral;
                default: return MBDJointType.MBDJtTypeNone;
            }
        }
        /// <summary>
        /// Conditional("DEBUG") removes calls to this method from builds without the DEBUG symbol;
        /// the body only reads each joint's flags into locals.
        /// </summary>
        [Conditional("DEBUG")]
        static void DumpJoints(ReadOnlyCollection<SMJoint> joints)
        {
            foreach (SMJoint j in joints)
            {
                bool hasStops = j.HasStops;
                if (j.Type == "Bushing")
                {
                    bool hasBushing = true;
                }
                else if (j.Type == "General" && j.HasNonZeroMatrix() == true)
                {
                    bool hasGeneral = true;
                }

                if (j.HasSpring == true)
                {
                    bool hasSpring = true;
                }
            }
        }
    }
}
