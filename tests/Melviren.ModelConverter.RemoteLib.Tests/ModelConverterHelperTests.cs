/*
 * Drives ModelConverterHelper end to end on small text mesh files written into a per-test
 * temporary directory. Convert turns mesh files into part-manager and mesh databases, Assemble
 * merges converted inputs into one model, and the results are read back through DSPartMgr and
 * AssemblyMesh. HostHandler acts as the host's API object: it is a RealProxy that accepts only
 * RunInBackgroundWithProgress and runs the given delegate on a new thread while the caller blocks.
 * InlineContext makes posted callbacks run at once on the posting thread; the cancellation test
 * installs it while it listens to progress reports.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using HostApplication;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.DSPartMgrTypes;
using Melmedex.Common.Interop.SimulationUIHandlers;
using Melviren.ModelConverter.RemoteLib;
using Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly;
using Xunit;

namespace Melviren.ModelConverter.RemoteLib.Tests
{
    // The host's part: its API handler runs the work item (the delegate) on a background thread and
    // waits for it, as the host does when it shows its progress dialog.
    class HostHandler : RealProxy
    {
        /// <summary>
        /// Passing the interface type makes the transparent proxy implement
        /// ISimulationWB2APIHandler, so every call made on Api arrives in Invoke as a message.
        /// </summary>
        public HostHandler() : base(typeof(ISimulationWB2APIHandler)) { }

        public ISimulationWB2APIHandler Api => (ISimulationWB2APIHandler)GetTransparentProxy();

        /// <summary>
        /// Any other method returns a ReturnMessage holding a NotSupportedException named after the
        /// method, which the proxy throws to the caller.
        /// </summary>
        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            if (call.MethodName != "RunInBackgroundWithProgress")
                return new ReturnMessage(new NotSupportedException(call.MethodName), call);
            var work = (IAnsDelegate)call.Args[0];
            // Joining right after Start keeps the call synchronous for the caller while the work
            // itself runs off the calling thread.
            var t = new Thread(() => work.Fire(null, null));
            t.Start();
            t.Join();
            // A null return value with no out arguments completes the void call.
            return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
        }
    }

    // Runs posted callbacks at once, as the host's UI thread would before the next step.
    class InlineContext : SynchronizationContext
    {
        /// <summary>
        /// Runs the callback synchronously on the posting thread instead of queueing it.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state) => d(state);
    }

    public class ModelConverterHelperTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own directory, created
        /// in the constructor and deleted recursively in Dispose.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "mc_" + Path.GetRandomFileName());

        public ModelConverterHelperTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        // Two hexahedra that share no node (two parts), in two materials, with a node component.
        string WriteMesh(string name)
        {
            string path = Path.Combine(dir, name);
            var lines = new List<string>();
            // Two blocks of eight nodes each, with ids b*8+k+1. The bits of k give the
            // coordinates: x = (k&1)+2b, y = bit 1, z = bit 2. For example, k = 5 is node 6 at
            // (1,0,1) and node 14 at (3,0,1), so the blocks span x 0..1 and 2..3 and share no
            // node.
            for (int b = 0; b < 2; b++)
                for (int k = 0; k < 8; k++)
                    lines.Add(string.Format("N {0} {1} {2} {3}", b * 8 + k + 1, (k & 1) + 2 * b, k >> 1 & 1, k >> 2 & 1));
            // Nodes 1 2 4 3 go around the bottom face, (0,0), (1,0), (1,1), (0,1), and 5 6 8 7 go
            // around the top face the same way. Element 2 repeats this pattern with nodes 9 to 16.
            lines.Add("E 1 1 1 2 4 3 5 6 8 7");
            lines.Add("E 2 2 9 10 12 11 13 14 16 15");
            lines.Add("M 1 Steel");
            lines.Add("M 2 Copper");
            // The NS_ prefix of NS_FIXED matches the NodalComponentKey set in Option and
            // Conversion.
            lines.Add("C NS_FIXED N 1 2 3 4");
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>
        /// Every call writes a fresh mesh file and a new persistence id. The id feeds ComponentId
        /// and FileIdentifier, which is how id "1" leads to material names such as "Material
        /// Property:Comp1::F1::Steel".
        /// </summary>
        MeshFileOption Option(string file, string id) => new MeshFileOption
        {
            Id = id, PersistanceId = Guid.NewGuid().ToString(), Convert = true, FilePath = WriteMesh(file), UnitSystem = "NMM_STANDARD",
            MeshBodyGrouping = MeshImportBodyGrouping.Material, MeshPartGrouping = MeshImportPartGrouping.ByElementConnectivity,
            ComponentId = "Comp" + id, FileIdentifier = "F" + id, Source = "External Model", ProcessNodalComponents = true, NodalComponentKey = "NS_",
            MeshIdRenumbering = AddinMeshRenumberingType.Automatic
        };

        static ConversionOptions Conversion() => new ConversionOptions { NodalComponentKey = "NS_", CreateGeometryVertexComponents = true };

        // A mesh file becomes part-manager and mesh databases, a part a connected group, a body a
        // material, named selections from the node component, the node component in the side file.
        [Fact]
        public void Convert_WritesPartManagerMeshAndSideFile()
        {
            var helper = new ModelConverterHelper(null, new HostHandler().Api);
            var files = new MeshFileOptions();
            files.MeshFileOptionList.Add(Option("a.msh", "1"));

            var result = helper.Convert(files, Conversion());

            // Single fails unless exactly one assembly file option comes back for the one mesh
            // file.
            var opt = (PmdbAcmoFileOption)result.AssemblyFileOptions.Single();
            IPmPartMgr pm = new DSPartMgr();
            pm.LoadFromFile(opt.PmdbFilePath);
            // These collections are indexed from 1, as the later Range(1, Count) reads also show.
            IPmAssembly asm = pm.Assemblies[1];
            Assert.Equal("Initial Geometry", asm.Name);
            // Two parts, because grouping by element connectivity splits the two blocks, which
            // share no node.
            Assert.Equal(2u, asm.get_Parts(1).Count);
            var mats = asm.get_AttributesByType(ePMAttributeType.ePMAttributeType_MaterialAssignment);
            Assert.Equal(new[] { "Material Property:Comp1::F1::Steel", "Material Property:Comp1::F1::Copper" }, Enumerable.Range(1, (int)mats.Count).Select(i => mats[(uint)i].Name));
            IPmPart part = asm.get_Parts(1)[1];
            Assert.Equal(1u, part.get_AttributesByTopo(ePMAttributeType.ePMAttributeType_PartTransferID, 0).Count);
            Assert.Equal(4u, part.get_AttributesByName((ePMAttributeType)12, "NamedSelection:*").Count);

            IAssemblyMesh mesh = new AssemblyMesh();
            mesh.Resume(opt.AcmoFilePath);
            Assert.Equal(2, mesh.NumParts);
            // 16 nodes is 2 blocks of 8.
            Assert.Equal(16, mesh.NumNodesEZ);
            // The side file is named after the mesh file and placed beside it: a.msh becomes
            // a_ext.h5.
            Assert.Contains("NODE_COMPONENT NS_FIXED 1 2 3 4", File.ReadAllLines(Path.Combine(dir, "a_ext.h5")));
        }
    
        // Grouped by thickness, shell elements of two thicknesses become two bodies of one part.
        [Fact]
        public void Convert_ThicknessGrouping_OneBodyPerThickness()
        {
            // Option first writes the default mesh, which is then overwritten. The two shell
            // elements share nodes 2 and 3, so connectivity grouping yields one part, and the two
            // T values (0.5 and 2) are expected to yield two bodies.
            var option = Option("s.msh", "6");
            option.MeshBodyGrouping = MeshImportBodyGrouping.Thickness;
            File.WriteAllLines(option.FilePath, new[] { "N 1 0 0 0", "N 2 1 0 0", "N 3 1 1 0", "N 4 2 0 0", "E 1 1 1 2 3", "E 2 1 2 4 3", "T 1 0.5", "T 2 2" });
            var files = new MeshFileOptions();
            files.MeshFileOptionList.Add(option);

            var opt = (PmdbAcmoFileOption)new ModelConverterHelper(null, new HostHandler().Api).Convert(files, Conversion()).AssemblyFileOptions.Single();

            IPmPartMgr pm = new DSPartMgr();
            pm.LoadFromFile(opt.PmdbFilePath);
            // Two body transfer id attributes on the single part mean two bodies.
            Assert.Equal(2u, pm.Assemblies[1].get_Parts(1)[1].get_AttributesByType(ePMAttributeType.ePMAttributeType_BodyTransferID).Count);
        }

        // Two converted inputs, the second moved 10 mm along X with one more copy 10 mm further,
        // are merged into one model with ids renumbered one after another, and saved.
        [Fact]
        public void Assemble_MergesInputsWithTransformsAndCopies()
        {
            var helper = new ModelConverterHelper(null, new HostHandler().Api);
            var files = new MeshFileOptions();
            files.MeshFileOptionList.Add(Option("a.msh", "1"));
            var b = Option("b.msh", "2");
            // Moves b 10 mm along X with no rotation and makes one extra copy. With
            // TransformOriginal set, b itself is moved too, as node 17 at x = 10 shows below.
            b.TransformProperties = new Dictionary<string, object>
            {
                { "OriginX", 10.0 }, { "OriginXUnit", "mm" }, { "OriginY", 0.0 }, { "OriginYUnit", "mm" }, { "OriginZ", 0.0 }, { "OriginZUnit", "mm" },
                { "ThetaXY", 0.0 }, { "ThetaXYUnit", "deg" }, { "ThetaYZ", 0.0 }, { "ThetaYZUnit", "deg" }, { "ThetaZX", 0.0 }, { "ThetaZXUnit", "deg" },
                { "NumberOfCopies", 1 }, { "TransformOriginal", true }
            };
            files.MeshFileOptionList.Add(b);
            // Assemble takes Convert's result directly as its input list.
            var inputs = helper.Convert(files, Conversion());
            var options = new AssemblyOptions
            {
                TargetUnitSystem = "NMM_STANDARD", AssembleGeometry = true, AssembleMesh = true,
                OutputPmdbFilePath = Path.Combine(dir, "out", "asm.pmdb"), OutputMeshFilePath = Path.Combine(dir, "out", "asm.acmo")
            };

            var output = helper.Assemble(inputs, options);

            IPmPartMgr pm = new DSPartMgr();
            pm.LoadFromFile(options.OutputPmdbFilePath);
            // Six parts: two from a, two from b and two from b's copy.
            Assert.Equal(6u, pm.Assemblies[1].get_Parts(1).Count);
            // Each part's transfer id (a Guid) is counted on in the model: ":0", and ":1" for the copy's parts.
            var ids = Enumerable.Range(1, 6).Select(i => (string)pm.Assemblies[1].get_Parts(1)[(uint)i].get_AttributesByTopo(ePMAttributeType.ePMAttributeType_PartTransferID, 0)[1].Value);
            // A Guid in its default text form is 36 characters, so Substring(36) keeps only the
            // suffix.
            Assert.Equal(":0,:0,:0,:0,:1,:1", string.Join(",", ids.Select(id => id.Substring(36))));
            IAssemblyMesh mesh = new AssemblyMesh();
            mesh.Resume(options.OutputMeshFilePath);
            Assert.Equal(6, mesh.NumParts);
            // 48 nodes is 3 × 16. A maximum node id of 48 and a maximum element id of 6 show the
            // ids run on without gaps.
            Assert.Equal(48, mesh.NumNodesEZ);
            Assert.Equal(48, mesh.GetMaxNodeId(0, 0));
            Assert.Equal(6, mesh.GetMaxElementId(0, 0));
            // Node 1 of b (0,0,0) is node 17 of the model at x = 10 and node 33 of its copy at x = 20.
            Assert.Equal(new[] { 10.0, 20.0 }, new[] { 17, 33 }.Select(id => X(mesh, id)));
            var copyMap = new ModelAssemblyFileOptionsWrapper(inputs)[2].GetModelAssemblyIdMapping(1);
            // Matches the trace above: the mapping read here sends b's node 1 to 33.
            Assert.Equal(33u, copyMap.GetNewNodeId(1));
            Assert.NotNull(output.PartMgr);
        }

        // A Mechanical database (here the converted databases of a mesh file in one file) is
        // assembled like the converted input itself.
        [Fact]
        public void Assemble_MechanicalDatabaseInput()
        {
            var helper = new ModelConverterHelper(null, new HostHandler().Api);
            var files = new MeshFileOptions();
            files.MeshFileOptionList.Add(Option("m.msh", "5"));
            var converted = (PmdbAcmoFileOption)helper.Convert(files, Conversion()).AssemblyFileOptions.Single();
            string mechdb = Path.Combine(dir, "m.mechdb");
            // Joins the lines of the converted pmdb and acmo files into one .mechdb file.
            File.WriteAllLines(mechdb, File.ReadAllLines(converted.PmdbFilePath).Concat(File.ReadAllLines(converted.AcmoFilePath)));
            var inputs = new ModelAssemblyFileOptions();
            inputs.AssemblyFileOptions.Add(new MechdbFileOption("5", Guid.NewGuid().ToString(), mechdb, "", null, 0, false)
            { TransferDirectory = dir, UnitSystem = converted.UnitSystem });
            var options = new AssemblyOptions
            {
                TargetUnitSystem = "NMM_STANDARD", AssembleGeometry = true, AssembleMesh = true,
                OutputPmdbFilePath = Path.Combine(dir, "out", "asm.pmdb"), OutputMeshFilePath = Path.Combine(dir, "out", "asm.acmo")
            };

            helper.Assemble(inputs, options);

            IPmPartMgr pm = new DSPartMgr();
            pm.LoadFromFile(options.OutputPmdbFilePath);
            // The counts equal those of converting the mesh file directly: 2 parts and 16 nodes.
            Assert.Equal(2u, pm.Assemblies[1].get_Parts(1).Count);
            IAssemblyMesh mesh = new AssemblyMesh();
            mesh.Resume(options.OutputMeshFilePath);
            Assert.Equal(16, mesh.NumNodesEZ);
        }

        /// <summary>
        /// Returns the x coordinate of one node. It calls GetNodes twice: once without buffers to
        /// learn the count n, then again with pinned arrays. If nodeId is absent, IndexOf gives -1
        /// and the index -3 throws.
        /// </summary>
        static double X(IAssemblyMesh mesh, int nodeId)
        {
            var q = (IMeshQuery)mesh;
            int n;
            q.GetNodes(0, 0, 0, out n, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            var ids = new int[n];
            var xyz = new double[3 * n];
            unsafe
            {
                fixed (int* pi = ids) fixed (double* px = xyz)
                {
                    int* a = pi; double* c = px;
                    // The native side receives the address of each pointer variable. The fixed
                    // blocks keep the arrays from moving while it writes ids and three coordinates
                    // per node.
                    q.GetNodes(4, 0, 0, out n, new IntPtr(&c), IntPtr.Zero, new IntPtr(&a));
                }
            }
            return xyz[3 * Array.IndexOf(ids, nodeId)];
        }

        // The host reports the progress it is given, and a stop pressed during the conversion
        // stops the run: nothing is written and the failure reaches the caller.
        [Fact]
        public void Convert_StopDuringConversion_Cancels()
        {
            var seen = new List<string>();
            Action<AnsProgressStandIn> onReport = p =>
            {
                seen.Add(p.Message);
                // With InlineContext installed, the first report presses Stop at once, during the
                // conversion.
                p.Stop.Fire(null, null); // the user presses Stop at the first report
            };
            // The previous context is restored in finally, so later code on this thread does not
            // inherit InlineContext.
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new InlineContext());
            // Reported is a static event, so the handler is removed in finally; otherwise later
            // conversions would also press Stop.
            AnsProgressStandIn.Reported += onReport;
            try
            {
                var helper = new ModelConverterHelper(null, new HostHandler().Api);
                var files = new MeshFileOptions();
                var option = Option("c.msh", "3");
                files.MeshFileOptionList.Add(option);

                // ThrowsAny accepts any exception type; only the message is checked.
                var ex = Assert.ThrowsAny<Exception>(() => helper.Convert(files, Conversion()));

                Assert.Contains("cancelled", ex.Message);
                Assert.Equal("Starting conversion", seen.First());
                Assert.False(File.Exists(option.OutputMeshFilePath));
            }
            finally
            {
                AnsProgressStandIn.Reported -= onReport;
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }
    }
}
