/*
 * Provides the shared base for the solver loaders and the BodyLoader. TreatErrors reads the
 * solver's diagnostics and a native lookup, turns each error into an error message with arguments
 * on the representation, and then throws. BodyLoader adds rigid parts as bodies and recording
 * element and node cross-reference maps. It adds each body of a wire part as a line body with
 * material and cross-section data. Finally it links every loaded body to its part.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.MBD
{
    /// <summary>
    /// Base class for loaders; the base Loader holds CaeRep and the solver Object that Load
    /// implementations fill.
    /// </summary>
    public abstract class MBDLoader : Loader<IMBDSolverLoader>
    {
        const string AddinDLLName = "Ans.Addins.MBDSolverCOM.dll";
        /// <summary>
        /// Mirrors the two status values the native call reports through its last out parameter.
        /// </summary>
        enum CS_Exception
        {
            E_Success = 0,
            E_Exception = 1
        }
        #region MBDErrors

        /// <summary>
        /// The native call fills ids with up to len characters for the error id. It also reports
        /// how the message arguments are built, and whether integer arguments are direction
        /// indices. The bool is marshalled as one byte.
        /// </summary>
        [DllImport(AddinDLLName, EntryPoint = "MBDErrors_GetMBDErrors")]
        private static extern void MBDErrors_GetMBDErrors(int errId, StringBuilder ids, int len, out int msgConstruction, [MarshalAs(UnmanagedType.I1)] out bool directions, out CS_Exception status);
        #endregion

        protected MBDLoader(SMCAERep caerep)
            : base(caerep)
        {
        }

        /// <summary>
        /// The arguments are in the order representation then solver, which is the reverse of the
        /// derived constructors.
        /// </summary>
        protected MBDLoader(SMCAERep caerep, IMBDSolverLoader obj)
            : base(caerep, obj)
        {
        }

        /// <summary>
        /// Requires the solver object to implement IMBDDiagnostics, and throws otherwise. It
        /// reports each diagnostic with a positive severity and then always throws.
        /// </summary>
        public void TreatErrors()
        {
            IMBDDiagnostics diags = this.Object as IMBDDiagnostics;
            if (diags == null)
                throw new InvalidOperationException("Error in RBD Loader!");
            int count = diags.ErrorCount;
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    int sev = diags.get_Severity(i);
                    if (sev > 0)
                    {
                        string sevStr = null;
                        // Severities 1 and 2 become "Warning" and 3 and 4 become "Error". Any
                        // other positive value leaves the severity string null.
                        switch (sev)
                        {
                            case 1:
                            case 2:
                                sevStr = "Warning";
                                break;
                            case 3:
                            case 4:
                                sevStr = "Error";
                                break;
                        }
                        // The identifier selects both the message id and the native argument
                        // layout.
                        int rbderr = diags.get_Identifier(i);
                        string msgIdStr = diags.get_MessageId(rbderr);
                        var ids = new StringBuilder(80);
                        CS_Exception status;
                        int msgConst;
                        bool withDir;
                        MBDErrors_GetMBDErrors(rbderr, ids, ids.Capacity, out msgConst, out withDir, out status);
                        string msgStr = ids.ToString();
                        // Layout 0 sends the message with no arguments.
                        if (msgConst == 0) // no repetitions 
                        {
                            string[] args = new string[0];
                            this.CaeRep.AddErrorMessageWithArguments(msgIdStr, sevStr, args);
                        }
                        else if (msgConst == 1) // body or joint name
                        {
                            // Every entity name is fetched, but only the first one is sent as the
                            // argument.
                            int countEnt = diags.get_NumberOfEntities(i);
                            string[] entNames = new string[countEnt];
                            for (int ent = 0; ent < countEnt; ent++)
                            {
                                entNames[ent] = diags.get_EntityName(i, ent);
                            }
                            string[] args = new string[1];
                            args[0] = entNames[0];
                            this.CaeRep.AddErrorMessageWithArguments(msgIdStr, sevStr, args);
                        }
                        else if (msgConst == 2) // mixed bag of body names, int and float values
                        {
                            int countInt = diags.get_NumberOfInt(i);
                            // The native side fills unmanaged buffers sized from the reported
                            // counts, with infoSize passed by reference. The values are then
                            // copied into managed arrays and the buffers freed.
                            var intPtr = Marshal.AllocHGlobal(countInt * sizeof(int)); // IntPtr for unmanaged memory usage
                            int infoSize = countInt;
                            diags.get_IntInfo(i, intPtr, ref infoSize);
                            int countDouble = diags.get_NumberOfDouble(i);
                            var doublePtr = Marshal.AllocHGlobal(countDouble * sizeof(double)); // IntPtr for unmanaged memory usage
                            infoSize = countDouble;
                            diags.get_DoubleInfo(i, doublePtr, ref infoSize);
                            int[] intA = new int[countInt];
                            Marshal.Copy(intPtr, intA, 0, countInt);
                            Marshal.FreeHGlobal(intPtr);
                            double[] doubleA = new double[countDouble];
                            Marshal.Copy(doublePtr, doubleA, 0, countDouble);
                            Marshal.FreeHGlobal(doublePtr);
                            int countEnt = diags.get_NumberOfEntities(i);
                            string[] entNames = new string[countEnt];
                            for (int ent = 0; ent < countEnt; ent++)
                            {
                                entNames[ent] = diags.get_EntityName(i, ent);
                            }
                            int entIndex = 0;
                            int intIndex = 0;
                            int doubleIndex = 0;
                            // Layout 2 always yields three arguments: the first entity name, then
                            // the first integer, then the first double.
                            string[] rbdArgsString = new string[3];
                            for (int k = 0; k < rbdArgsString.Length; ++k)
                            {
                                switch (k)
                                {
                                    case 0:
                                        rbdArgsString[k] = entNames[entIndex++];
                                        break;
                                    case 1:
                                        // Example: withDir true, intA {4}, doubleA {0.5} and
                                        // entity "Link1" give {"Link1", "RY", "0.5"}.
                                        if (withDir)
                                        {
                                            int dirIndex = intA[intIndex++];
                                            rbdArgsString[k] = Direction[dirIndex];
                                        }
                                        else
                                        {
                                            int intVal = intA[intIndex++];
                                            rbdArgsString[k] = intVal.ToString(CultureInfo.InvariantCulture);
                                        }
                                        break;
                                    case 2:
                                        double doubleVal = doubleA[doubleIndex++];
                                        // Invariant culture keeps a '.' as the decimal point
                                        // whatever the machine's locale.
                                        rbdArgsString[k] = doubleVal.ToString(CultureInfo.InvariantCulture);
                                        break;
                                    default:
                                        throw new Exception("CAERepOutputHelper:WriteDiagnosticsAsMessages");
                                }
                            }
                            this.CaeRep.AddErrorMessageWithArguments(msgIdStr, sevStr, rbdArgsString);
                        }
                    }
                }
            }

            // Throws even when there were no diagnostics, so callers always leave through this
            // exception.
            throw new InvalidOperationException("TreatErrors");
        }
        /// <summary>
        /// Indexes 0 to 5 name the three translations and then the three rotations.
        /// </summary>
        static readonly string[] Direction = { "TX", "TY", "TZ", "RX", "RY", "RZ" };
    }

    /// <summary>
    /// Loads rigid parts as bodies and wire parts as line bodies, then links each loaded body to
    /// its part.
    /// </summary>
    class BodyLoader : MBDLoader
    {
        /// <summary>
        /// Overwritten with each rigid part's centroid before it is passed to the solver.
        /// </summary>
        double[] centroid = new double[3];
        public BodyLoader(IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        public override int Load()
        {
            foreach (SMPart smpart in CaeRep.Parts)
            {
                int bodyCount = smpart.Bodies.Count;
                // Parts with no bodies are skipped entirely.
                if (bodyCount == 0)
                    continue;

                bool isLine = smpart.HasWires();
                bool isFlexible = smpart.IsFlexible();
                bool isRigid = smpart.IsRigid();

                // Created for every part with bodies, but added only in the rigid branch.
                IMBDBody body = Object.CreateBody();
                // A single-body part takes its body's caption, and a multi-body part takes the
                // part caption. The id is always the part id.
                if (bodyCount == 1)
                {
                    body.Name = smpart.Bodies[0].Caption;  // the body tagged as a part AND a body must use the body name
                }
                else
                {
                    body.Name = smpart.Caption;
                }
                body.Id = smpart.Id;
                body.SetTransform(smpart.WorldXform);
                body.Mass = smpart.Mass;
                body.Size = smpart.Size;

                // Rigid is tested first, so a part that is both rigid and wire is loaded as a
                // rigid body. A part that is rigid and also flexible is marked Deformable.
                if (isRigid)
                {
                    centroid = smpart.Centroid;
                    body.SetCentroid(centroid);
                    body.SetInertia(smpart.PrincipalMassMoments);
                    body.SetPrincipalAxes(smpart.PrincipalMomentAxes);
                    if (smpart.IsFlexible())
                    {
                        body.StiffnessType = MBDStiffnessType.Deformable;
                    }

                    Object.AddBody(body);

                    // The cross maps are filled only when the mesh has parts. ElemXRefMap.Add
                    // throws on a repeated element id, while the node map keeps the first part
                    // seen for each first node.
                    int nParts = CaeRep.Mesh.GetNoParts();
                    if (nParts > 0)
                    {
                        var elemPartId = smpart.Id;
                        foreach (var sbody in smpart.Bodies)
                        {
                            var bodyId = sbody.BodyId;
                            int elemId = CaeRep.Mesh.GetBodyElementId(bodyId);
                            var nodes = CaeRep.Mesh.GetNodes(bodyId);
                            ElemXRefMap.Add((uint)elemId, elemPartId);
                            if (!NodeXRefMap.ContainsKey(nodes[0]))
                                NodeXRefMap.Add(nodes[0], elemPartId);
                        }
                    }
                }
                else if (isLine)
                {
                    // Each body of a wire part becomes its own line body, identified by body id
                    // and linked to its part id.
                    var meshAsm = CaeRep.Mesh.AssemblyMesh;
                    foreach (var sbody in smpart.Bodies)
                    {
                        var lineBody = Object.CreateLineBody();
                        lineBody.Name = sbody.Caption;
                        lineBody.Id = sbody.BodyId;
                        lineBody.PartId = smpart.Id;
                        lineBody.GId = smpart.gId;

                        string materialName = sbody.MaterialName;
                        double[] dval = CaeRep.Material.Data(materialName, "Density", "Density", "", "Density", false);
                        // An empty result means the property is absent, and the line body keeps
                        // its default value.
                        if (dval.Length > 0)
                            lineBody.Density = dval[0];
                        dval = CaeRep.Material.Data(materialName, "Elasticity", "Elasticity", "", "Young's Modulus", false);
                        if (dval.Length > 0)
                            lineBody.YoungModulus = dval[0];
                        dval = CaeRep.Material.Data(materialName, "Elasticity", "Elasticity", "", "Poisson's Ratio", false);
                        if (dval.Length > 0)
                            lineBody.PoissonRatio = dval[0];

                        lineBody.Area = sbody.BeamCrossSection.Area;
                        lineBody.Iyy = sbody.BeamCrossSection.Iyy;
                        lineBody.Iyz = sbody.BeamCrossSection.Iyz;
                        lineBody.Izz = sbody.BeamCrossSection.Izz;
                        // The active assembly supplies the length unit, which is passed as an int
                        // together with the assembly mesh.
                        var assembly = CaeRep.PartMgr.get_AssemblyById(CaeRep.ActiveAssyId);
                        Object.AddLineBody(lineBody, (int)assembly.LengthUnit, meshAsm);
                    }
                }
                else
                    continue;

                // Runs only for rigid and wire parts, linking each of their bodies to the part id.
                foreach (var sbody in smpart.Bodies)
                    Object.AddBodyToPartIdsPair(sbody.Id, smpart.Id);

            }

            return 0;
        }

        /// <summary>
        /// Only "Deformable" maps to Deformable; any other value, including null, gives Rigid.
        /// </summary>
        static MBDStiffnessType BodyType(string stiffnessBehavior)
        {
            switch (stiffnessBehavior)
            {
                case "Deformable":
                    return MBDStiffnessType.Deformable;
                default:
                    return MBDStiffnessType.Rigid;
            }
        }


        /// <summary>
        /// These helpers have the DEBUG condition, so their calls are removed from other builds.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        static void DumpBodies(ReadOnlyCollection<SMPart> bodies)
        {
            foreach (var smPart in bodies)
            {
            }
        }

        [System.Diagnostics.Conditional("DEBUG")]
        internal static void DumpArray(double[] arr)
        {
            for (int i = 0; i < arr.Length; i++)
            {
            }
        }

        [System.Diagnostics.Conditional("DEBUG")]
        internal static void DumpArray(int[] arr)
        {
            for (int i = 0; i < arr.Length; i++)
            {
            }
        }

        [System.Diagnostics.Conditional("DEBUG")]
        internal static void DumpArray(uint[] arr)
        {
            for (int i = 0; i < arr.Length; i++)
            {
            }
        }

    }
}
