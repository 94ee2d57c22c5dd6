/*
 * Writes a per-process diagnostic log of model assembly state through one lazily created instance.
 * The level is read once from the MODELASSEMBLERLOGGING environment variable, or taken from one
 * later assignment. Every dump method returns early below its level: part-manager and mesh dumps
 * need any level other than None, while inertia, attributes, topology references and id mappings
 * need Full. Output goes to an indented text file in the temp directory that opens on the first
 * write and closes through CloseLogFile. Timing blocks append elapsed times to a shared list,
 * which DumpTimings writes and empties, and CloseLogFile also flushes before closing.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.MelmedexBRep;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSPartMgr;
using Melmedex.Common.Interop.DSPartMgrTypes;
using Melmedex.Common.Interop.idlDSLibrary;

namespace Melviren.ModelAssembly.Core
{
    sealed class ModelAssemblyLogger
    {
        /// <summary>
        /// Created on the first read of Instance; later reads return the same object, so all
        /// callers share its level, timings and file.
        /// </summary>
        private static ModelAssemblyLogger _instance;
        private IndentedTextWriter _logTextWriter;
        private ModelAssemblerLoggingLevel _loggingLevel;
        /// <summary>
        /// Filled by disposed timing blocks and emptied by DumpTimings.
        /// </summary>
        private readonly List<string> _timings;

        private ModelAssemblyLogger()
        {
            ModelAssemblerLoggingLevel loggingLevel;

            // Enum.TryParse accepts a member name or any number, so IsDefined is what rejects
            // numbers with no member. An unset, unparseable or undefined value leaves the level at
            // the field's default.
            if (Enum.TryParse(Environment.GetEnvironmentVariable("MODELASSEMBLERLOGGING"), out loggingLevel) &&
                Enum.IsDefined(typeof(ModelAssemblerLoggingLevel), loggingLevel))
            {
                // Going through the setter means this counts as the one allowed change; any later
                // assignment of a different level throws.
                LoggingLevel = loggingLevel;
            }

            _timings = new List<string>();
        }

        private IndentedTextWriter LogTextWriter
        {
            get
            {
                if (_logTextWriter == null)
                {
                    // The process id in the name keeps processes apart. File.CreateText overwrites
                    // an existing file of that name, so reopening after CloseLogFile starts the
                    // file over.
                    var pathBase = System.IO.Path.GetTempPath();
                    var currentId = System.Diagnostics.Process.GetCurrentProcess().Id;
                    var file = string.Format("ModelAssembler_{0}.log", currentId);
                    var path = System.IO.Path.Combine(pathBase, file);

                    _logTextWriter = new IndentedTextWriter(File.CreateText(path));
                }

                return _logTextWriter;
            }
        }

        /// <summary>
        /// Holds one exterior face gathered by DumpElementFacesWithoutTopology. Node ids are kept
        /// in a managed array because each query's native buffers are handed back before logging
        /// starts.
        /// </summary>
        private class ElementFaceData
        {
            public int[] NodeIds { get; set; }
            public int ElementId { get; set; }
            public int FaceIndex { get; set; }
        }

        /// <summary>
        /// Times the span from construction to Dispose and then appends one quoted line to the
        /// shared list. The caller's using block or Dispose call decides what is measured.
        /// </summary>
        private class TimingBlock : IDisposable
        {
            private readonly string _msg;
            private readonly List<string> _msgList;
            private readonly Stopwatch _stopwatch;

            public TimingBlock(string msg, List<string> msgList)
            {
                _msg = msg;
                _msgList = msgList;
                _stopwatch = Stopwatch.StartNew();
            }

            public void Dispose()
            {
                _stopwatch.Stop();
                var str = string.Format("\"{0}\" took {1}", _msg, _stopwatch.Elapsed);
                _msgList.Add(str);
            }
        }

        /// <summary>
        /// Returned when logging is off, so callers can wrap work in using at any level.
        /// </summary>
        private class NoOpBlock : IDisposable
        {
            public void Dispose()
            {
            }
        }

        /// <summary>
        /// Singleton accessor
        /// </summary>
        public static ModelAssemblyLogger Instance
        {
            get { return _instance ?? (_instance = new ModelAssemblyLogger()); }
        }

        public ModelAssemblerLoggingLevel LoggingLevel
        {
            get { return _loggingLevel; }
            set
            {
                // Assigning the current value does nothing. From None, any level is accepted once;
                // after that, any different value, None included, throws
                // InvalidOperationException.
                if (_loggingLevel != value)
                {
                    if (_loggingLevel != ModelAssemblerLoggingLevel.None)
                    {
                        throw new InvalidOperationException("LoggingLevel cannot be changed once set");
                    }
                    _loggingLevel = value;
                }
            }
        }

        /// <summary>
        /// Dump partMgr data to LogTextWriter.
        /// </summary>
        public void DumpPartMgr(Melmedex.Common.Interop.DSPartMgr.IPmPartMgr partMgr, string msg)
        {
            if (partMgr == null || LoggingLevel == ModelAssemblerLoggingLevel.None)
            {
                return;
            }

            LogTextWriter.WriteLine("Begin DumpPartMgr ({0}):", msg);

            // Only the assembly at index 1 of Assemblies is dumped.
            var assy = partMgr.Assemblies[1];
            LogTextWriter.WriteLine("LengthUnit = {0}", assy.LengthUnit);
            LogTextWriter.WriteLine("ScaleFactor = {0}", assy.ScaleFactor);

            // simultaneously, check for duplicate refIds
            var refIdsFoundInAssy = new HashSet<uint>();
            // Both sets are created outside the part loop, so duplicates are detected across all
            // parts of the assembly, not only within one part.
            var refKeysFoundInAssy = new HashSet<string>();

            var parts = assy.get_Parts((int)epmWhichEntityState.epmWhichEntityState_Edit).ToEnumerable();
            LogTextWriter.Indent++;
            foreach (var part in parts)
            {
                LogTextWriter.WriteLine("Part Id={0}", part.Id);
                LogTextWriter.Indent++;
                LogTextWriter.WriteLine("Name={0}", part.Name);
                LogTextWriter.WriteLine("IsVisible={0}", part.IsVisible);
                LogTextWriter.Write("Transform (rowwise)=");
                // Prints the sixteen get_At entries one row of four at a time, with three spaces
                // between rows.
                for (int i = 0; i < 4; i++)
                {
                    for (int j = 0; j < 4; j++)
                    {
                        LogTextWriter.Write(" {0}", part.Transform.get_At(i, j));
                    }
                    LogTextWriter.Write("   ");
                }
                LogTextWriter.WriteLine();
                LogTextWriter.WriteLine("COG={0}, {1}, {2}", part.CenterOfGravity.X, part.CenterOfGravity.Y, part.CenterOfGravity.Z);
                LogTextWriter.WriteLine("Volume={0}", part.Volume);

                var instanceIds = part.InstanceIDs.ToEnumerable();
                LogTextWriter.Write("InstanceIds=");
                foreach (var instanceId in instanceIds)
                {
                    LogTextWriter.Write(" {0}", instanceId);
                }
                LogTextWriter.WriteLine();

                // Only Full adds the inertia matrix, attributes, per-cell references and virtual
                // cells.
                if (LoggingLevel == ModelAssemblerLoggingLevel.Full)
                {
                    LogTextWriter.Write("MomentsOfInertia (rowwise)=");
                    for (int i = 0; i < 4; i++)
                    {
                        for (int j = 0; j < 4; j++)
                        {
                            LogTextWriter.Write(" {0}", part.MomentsOfInertia[i, j]);
                        }
                        LogTextWriter.Write("   ");
                    }
                    LogTextWriter.WriteLine();

                    LogTextWriter.WriteLine("Attributes:");
                    var attributes = part.get_Attributes(eEntityState.entityState_Edit).ToEnumerable();
                    LogTextWriter.Indent++;
                    foreach (var attr in attributes)
                    {
                        LogTextWriter.WriteLine(" Attribute Name={0}, TopoId={1}, Type={2}, Value={3}",
                                                attr.Name, attr.TopoId, attr.Type, attr.Value);
                    }
                    LogTextWriter.Indent--;

                    LogTextWriter.WriteLine("Topology:");
                    var brep = (Melmedex.Common.Interop.MelmedexBRep.IABrBRep)part.BRep;

                    var partIUO = (Melmedex.Common.Interop.DSPartMgr.IPmPartIUO)part;
                    LogTextWriter.Indent++;
                    // Steps the dimension integer down from the body value to the vertex value,
                    // listing every cell of each dimension.
                    for (int dim = (int)eABrCellType.eABrCellType_Body; dim >= (int)eABrCellType.eABrCellType_Vertex; --dim)
                    {
                        var cells = brep.get_Cells(dim).ToEnumerable();
                        foreach (var cell in cells)
                        {
                            var topoId = cell.Id;

                            // get the refId/refKey for this entity.
                            // part.GetReference WILL THROW for any topoId that isn't represented as an assembly refId. That includes
                            // unsuppressed virtual topology.
                            var refId = 0U;
                            epmRefType refType = 0;
                            part.GetReference(topoId, ref refId, ref refType);

                            // Sentinel references are reported and skipped, so they never reach
                            // the key lookup or the duplicate sets.
                            if (IsInvalidOrUnsetRefId(refId))
                            {
                                LogTextWriter.WriteLine("******** ERROR: topoId={0}, partId={1} has no refId", topoId, part.Id);
                                continue;
                            }

                            string refKeyStr = partIUO.GetReferenceStringFromReferenceId(refId);
                            LogTextWriter.WriteLine("[Dim={0}] topoId={1}, refId={2}, refType={3}, refKey={4}", dim, topoId, refId, refType, refKeyStr);

                            if (!refIdsFoundInAssy.Add(refId))
                            {
                                LogTextWriter.WriteLine("******** ERROR: Found a duplicate for refId={0} (topoId={1}, partId={2})", refId, topoId, part.Id);
                            }

                            // Null or empty keys are never added, so several keyless cells raise
                            // no duplicate error.
                            if (!string.IsNullOrEmpty(refKeyStr) && !refKeysFoundInAssy.Add(refKeyStr))
                            {
                                LogTextWriter.WriteLine("******** ERROR: Found a duplicate for refKey={0} (refId={1}, topoId={2} on partId={3})", refKeyStr, refId, topoId, part.Id);
                            }
                        }
                    }
                    LogTextWriter.Indent--;

                    LogTextWriter.WriteLine("Virtual Entities:");
                    LogTextWriter.Indent++;
                    var brepIUO = (IABrBRepIUO)brep;
                    IABrVirtualTopology vt = default(IABrVirtualTopology);
                    // Virtual cells are printed with whatever GetReference returns, without the
                    // sentinel or duplicate checks used for real cells.
                    brepIUO.GetVirtualTopology(ref vt);
                    var vcells = vt.VirtualCells.ToEnumerable();
                    foreach (var cell in vcells)
                    {
                        var topoId = cell.Id;

                        var refId = 0U;
                        epmRefType refType = 0;
                        part.GetReference(topoId, ref refId, ref refType);

                        LogTextWriter.WriteLine("topoId={0}, refId={1}, refType={2}", topoId, refId, refType);
                    }
                    LogTextWriter.Indent--;
                }

                LogTextWriter.Indent--;
            }
            LogTextWriter.Indent--;
            LogTextWriter.WriteLine("End DumpPartMgr");
            LogTextWriter.WriteLine();
        }

        /// <summary>
        /// Dump AssemblyMesh data to LogTextWriter.
        /// </summary>
        public void DumpAssemblyMesh(IAssemblyMesh assemblyMesh, string msg)
        {
            if (assemblyMesh == null || LoggingLevel == ModelAssemblerLoggingLevel.None)
            {
                return;
            }

            LogTextWriter.WriteLine("Begin DumpAssemblyMesh ({0}):", msg);

            // Saves the caller's IgnoreSuppressed value to restore at the end; the counts below
            // are taken with it set to 1.
            var ignoreSuppressed = assemblyMesh.IgnoreSuppressed;
            assemblyMesh.IgnoreSuppressed = 1;
            LogTextWriter.WriteLine("IgnoreSuppressed={0} (before setting IgnoreSuppressed = 1)", ignoreSuppressed);
            LogTextWriter.WriteLine("NumParts={0}", assemblyMesh.NumParts);
            LogTextWriter.WriteLine("NumNodes={0}", assemblyMesh.NumNodesEZ);
            LogTextWriter.WriteLine("NumElements={0}", assemblyMesh.NumElementsAll);

            int maxNodeId, maxElemId;
            // Looks up two mesh attributes by id; the output line prints "missing" for whichever
            // one is absent.
            var foundMaxNodeId = AcmoHelper.TryGetMeshAttributeValue((IMeshQuery)assemblyMesh, 700001,
                                             out maxNodeId);
            var foundMaxElemId =  AcmoHelper.TryGetMeshAttributeValue((IMeshQuery)assemblyMesh, 700002,
                                             out maxElemId);
            LogTextWriter.WriteLine("ATTR_MA_MAX_NODEID={0}, ATTR_MA_MAX_ELEMID={1}", foundMaxNodeId ? maxNodeId.ToString() : "missing",
                                    foundMaxElemId ? maxElemId.ToString() : "missing");

            LogTextWriter.Indent++;
            for (var p = 0; p < assemblyMesh.NumParts; p++)
            {
                var partMesh = assemblyMesh.GetPart(zvIn: p, enEditionState: (uint)eWhichEdition.piWHICHENTITYSTATE_Edition_Edit);
                // The suppressed flag is read with IgnoreSuppressed briefly cleared. It is set
                // back to 1 before the counts and the body loop.
                assemblyMesh.IgnoreSuppressed = 0;
                var suppressed = partMesh.Suppressed == 1;
                assemblyMesh.IgnoreSuppressed = 1;

                LogTextWriter.WriteLine("Part Id={0}", partMesh.Id);
                LogTextWriter.Indent++;
                LogTextWriter.WriteLine("Suppressed={0}", suppressed);

                LogTextWriter.WriteLine("NumNodes={0}", partMesh.NumNodesEZ);
                LogTextWriter.WriteLine("NumElements={0}", partMesh.NumElementsAll);

                var partMeshDirect = (IPartMeshDirect)partMesh;
                var partTransform = new Melmedex.Common.Interop.idldsgelib.idlDSGeMatrix3d { m_entry = new double[16] };
                partMeshDirect.GetPartTransform(ref partTransform);
                LogTextWriter.Write("Transform (rowwise)=");
                // Prints the 16 entries in storage order and adds three spaces before entries 4, 8
                // and 12 so the rows stand apart.
                for (int i = 0; i < 16; ++i)
                {
                    if (i > 0 && i % 4 == 0)
                    {
                        LogTextWriter.Write("   ");
                    }
                    LogTextWriter.Write(" {0}", partTransform.m_entry[i]);
                }
                LogTextWriter.WriteLine();

                LogTextWriter.WriteLine("NumBodies={0}", partMesh.NumBodies);
                LogTextWriter.Indent++;
                for (int b = 0; b < partMesh.NumBodies; b++)
                {
                    var bodyMesh = partMesh.GetBody(zvIn: b, enEditionState: (uint)eWhichEdition.piWHICHENTITYSTATE_Edition_Edit);
                    assemblyMesh.IgnoreSuppressed = 0;
                    var bodySuppressed = bodyMesh.Suppressed == 1;
                    assemblyMesh.IgnoreSuppressed = 1;

                    LogTextWriter.WriteLine("Body Id={0}", bodyMesh.Id);
                    LogTextWriter.Indent++;
                    LogTextWriter.WriteLine("Suppressed={0}", bodySuppressed);

                    LogTextWriter.WriteLine("NumNodes={0}", bodyMesh.NumNodesEZ);
                    LogTextWriter.WriteLine("NumElements={0}", bodyMesh.NumElementsAll);
                    // Elements without topology are listed per body. Nodes are listed per part
                    // after its bodies, and faces once for the whole assembly.
                    DumpBodyMeshElementsWithoutTopology(bodyMesh, LogTextWriter);

                    LogTextWriter.Indent--;
                }
                LogTextWriter.Indent--;

                DumpPartMeshNodesWithoutTopology(partMesh, LogTextWriter);

                LogTextWriter.Indent--;
            }
            LogTextWriter.Indent--;

            DumpElementFacesWithoutTopology(assemblyMesh, LogTextWriter);

            // Puts back the value saved before the dump changed it.
            assemblyMesh.IgnoreSuppressed = ignoreSuppressed;
            LogTextWriter.WriteLine("End DumpAssemblyMesh");
            LogTextWriter.WriteLine();
        }

        public void DumpIdMappings(IEnumerable<ModelAssemblerInputInternal> inputs)
        {
            if (LoggingLevel < ModelAssemblerLoggingLevel.Full)
            {
                return;
            }

            LogTextWriter.WriteLine("Begin DumpIdMappings:");

            // These sets span all inputs, so a mapped id used by two inputs, or twice within one,
            // counts as a duplicate. Every repeat after the first is appended, so an id seen three
            // times is listed twice.
            var nodeIds = new HashSet<int>();
            var elementIds = new HashSet<int>();
            var destNodes = new List<int>();
            var destElements = new List<int>();

            LogTextWriter.Indent++;
            foreach (var input in inputs)
            {
                LogTextWriter.WriteLine("FilePath={0}", input.FilePath);

                LogTextWriter.WriteLine("NodeIds:");
                var sb = new StringBuilder();
                var n = 0;
                foreach (var kvp in input.IdMapping.NodeIds)
                {
                    if (!nodeIds.Add(kvp.Value))
                    {
                        destNodes.Add(kvp.Value);
                    }
                    sb.AppendFormat("  {0},{1}", kvp.Key, kvp.Value);
                    // Breaks the line after every eighth key,value pair (the 8th, 16th and so on);
                    // a shorter final line has no break of its own.
                    if (++n%8 == 0)
                    {
                        sb.AppendLine();
                    }
                }
                LogTextWriter.WriteLine(sb.ToString());

                LogTextWriter.WriteLine("ElementIds:");
                sb.Clear();
                n = 0;
                foreach (var kvp in input.IdMapping.ElementIds)
                {
                    if (!elementIds.Add(kvp.Value))
                    {
                        destElements.Add(kvp.Value);
                    }
                    sb.AppendFormat("  {0},{1}", kvp.Key, kvp.Value);
                    if (++n%8 == 0)
                    {
                        sb.AppendLine();
                    }
                }
                LogTextWriter.WriteLine(sb.ToString());
            }
            LogTextWriter.Indent--;

            if (destNodes.Any())
            {
                LogTextWriter.WriteLine("Duplicate NodeIds: " + string.Join(",", destNodes));
            }

            if (destElements.Any())
            {
                LogTextWriter.WriteLine("Duplicate ElementIds: " + string.Join(",", destElements));
            }

            LogTextWriter.WriteLine("End DumpIdMappings");
            LogTextWriter.WriteLine();
        }

        static bool IsInvalidOrUnsetRefId(uint refId)
        {
            // Three values count as no reference: 0, 0xFFFFFFFF and 0x7FFFFFFF. Callers also pass
            // topology ids cast from int, where -1 becomes 0xFFFFFFFF and so counts as missing.
            return refId == 0xFFFFFFFF || refId == 0 || refId == 0x7FFFFFFF;
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        static unsafe void DumpElementFacesWithoutTopology(IAssemblyMesh assemblyMesh, IndentedTextWriter indentedTextWriter)
        {
            var meshQuery = (IMeshQuery) assemblyMesh;

            var elementFaceNodes = new List<ElementFaceData>();

            // Only these four element types are queried; faces of other types are never checked
            // here.
            var elementTypes = new[]
                {
                    _eElementType.eELEMENT_TET10, 
                    _eElementType.eELEMENT_HEX20,
                    _eElementType.eELEMENT_WEDGE15,
                    _eElementType.eELEMENT_PYR13
                };

            foreach (var elementType in elementTypes)
            {
                int numFaces = 0, numNodes = 0;
                _sExteriorFace* exteriorFaces;
                DSRefData* refData;
                _sAttachedElement* attachedElements;

                // GetFacesEZ sets numFaces and numNodes (the nodes per face for this type) and
                // points the three locals at arrays indexed by face. Everything needed is copied
                // out before ReturnFunctionMemory is called for this type.
                meshQuery.GetFacesEZ((int) elementType,
                                     ref numFaces, ref numNodes,
                                     new IntPtr(&exteriorFaces), new IntPtr(&refData), new IntPtr(&attachedElements));

                for (int i = 0; i < numFaces; ++i)
                {
                    var refData1 = refData[i];
                    // Keeps only faces whose reference is a sentinel, together with the element
                    // and face index they are attached to.
                    if (IsInvalidOrUnsetRefId(refData1.m_id))
                    {
                        var faceNodes = exteriorFaces[i].piNodes;
                        var attachedElement = attachedElements[i];

                        var nodeIds = new int[numNodes];
                        // Marshal.Copy reads numNodes ints from the face's native node array.
                        Marshal.Copy(faceNodes, nodeIds, 0, nodeIds.Length);

                        elementFaceNodes.Add(new ElementFaceData
                                                 {
                                                     NodeIds = nodeIds,
                                                     ElementId =  attachedElement.iAttachedElement,
                                                     FaceIndex = attachedElement.iElementFaceIndex
                                                 });
                    }
                }

                // Called once per element type, after that type's faces have been copied.
                meshQuery.ReturnFunctionMemory();
            }

            if (!elementFaceNodes.Any())
            {
                return;
            }

            indentedTextWriter.WriteLine();
            // Skipped entirely when no face lacks a reference, so clean meshes add nothing here.
            indentedTextWriter.WriteLine("Faces without topo ({0}):", elementFaceNodes.Count);
            indentedTextWriter.Indent++;

            foreach (var ef in elementFaceNodes)
            {
                var nodeIds = ef.NodeIds;
                indentedTextWriter.WriteLine("Nodes=[{0}], Attached (ElemId,FaceIdx)=({1},{2})", string.Join(",", nodeIds), ef.ElementId, ef.FaceIndex);
                indentedTextWriter.Indent++;

                // dump the topoIds on the mesh nodes so we can see exactly why GetFacesEZ is having an issue.
                try
                {
                    foreach (var nodeId in nodeIds)
                    {
                        // Looks each node up by id through the assembly mesh to list all of its
                        // topology entries.
                        var node = assemblyMesh.get_NodeEZ(zvnNodeIdIn: nodeId);
                        indentedTextWriter.WriteLine("topology on node {0}:", nodeId);
                        for (int i = 0; i < node.NumTopos; i++)
                        {
                            var topoId = node.get_TopologyId(zvIn: i);
                            var topoType = node.get_TopologyType(zvIn: i);
                            // Shows the topology id, the raw type number, and the same number cast
                            // to DSRefType.
                            indentedTextWriter.WriteLine(" ({0},{1}={2})", topoId, topoType, (DSRefType)topoType);
                        }
                        indentedTextWriter.WriteLine();
                    }
                }
                catch (Exception ex)
                {
                    // A failure ends the node listing for this face only; the next face is still
                    // written.
                    indentedTextWriter.WriteLine("Could not dump node info. Exception = {0}", ex.Message);
                }
                indentedTextWriter.Indent--;
            }

            indentedTextWriter.Indent--;
        }

        static void DumpPartMeshNodesWithoutTopology(IPartMesh partMesh, IndentedTextWriter indentedTextWriter)
        {
            var nodeIds = new HashSet<int>();
            var nodes = partMesh.NodesEZ;
            for (int i = 1; i < nodes.Count; ++i)
            {
                var node = nodes[index: i];
                for (int j = 0; j < node.NumTopos; j++)
                {
                    var topoId = (uint) node.get_TopologyId(zvIn: j);
                    // A node is listed once even when several of its topology ids are sentinels,
                    // because the set ignores repeats.
                    if (IsInvalidOrUnsetRefId(topoId))
                    {
                        nodeIds.Add(node.Id);
                    }
                }
            }

            if (!nodeIds.Any())
            {
                return;
            }

            indentedTextWriter.WriteLine("Nodes without topo ({0}):", nodeIds.Count);
            indentedTextWriter.Indent++;
            indentedTextWriter.WriteLine(string.Join(", ", nodeIds));
            indentedTextWriter.Indent--;
        }

        static void DumpBodyMeshElementsWithoutTopology(IBodyMesh bodyMesh, IndentedTextWriter indentedTextWriter)
        {
            var elementIds = new HashSet<int>();
            var elements = bodyMesh.get_ElementsEZ(zvElementType: -1);
            for (int i = 1; i < elements.Count; ++i)
            {
                var elem = elements[index: i];
                int topoType = 0, topoId = 0;
                // Only the element's single topology id is tested; its type is read but not used.
                elem.GetTopologyId(ref topoType, ref topoId);
                if (IsInvalidOrUnsetRefId((uint) topoId))
                {
                    elementIds.Add(elem.Id);
                }
            }

            if (!elementIds.Any())
            {
                return;
            }

            indentedTextWriter.WriteLine("Elements without topo ({0}):", elementIds.Count);
            indentedTextWriter.Indent++;
            indentedTextWriter.WriteLine(string.Join(", ", elementIds));
            indentedTextWriter.Indent--;
        }

        public IDisposable NewTimingBlock(string msg)
        {
            // At None nothing is recorded, so DumpTimings then has nothing to write.
            if (LoggingLevel <= ModelAssemblerLoggingLevel.None)
            {
                IDisposable noOp = new NoOpBlock();
                return noOp;
            }
            return new TimingBlock(msg, _timings);
        }

        public void DumpTimings()
        {
            if (_timings.Any())
            {
                // Written through LogMinimal, so below Minimal the list is still cleared but
                // nothing is written.
                LogMinimal("Timing:{0}{1}", Environment.NewLine, string.Join(Environment.NewLine, _timings));
                _timings.Clear();
            }
        }

        public void CloseLogFile()
        {
            // Timings are flushed only while a file is open. If nothing was logged yet, recorded
            // timings stay in the list.
            if (_logTextWriter != null)
            {
                // Just in case we have timings that arent dumped yet
                DumpTimings();
                _logTextWriter.Close();
                // Clearing the field makes the next write reopen the same path through
                // LogTextWriter, truncating it.
                _logTextWriter = null;
            }
        }

        /// <summary>
        /// Variadic logging utility. Invokes <paramref name="pred"/> to determine whether a log statement should be emitted.
        /// You will pay the cost to run the Func, but not to format the log message itself.
        /// </summary>
        public void LogIf(Func<bool> pred, string format, params object[] args)
        {
            if (!pred())
            {
                return;
            }

            // The first message that passes pred is what creates the log file.
            LogTextWriter.WriteLine(format, args);
        }

        /// <summary>
        /// Determines whether minimal logging should be output, and outputs <paramref name="format"/> 
        /// with <paramref name="args"/> substituted if so. More terse than <code>LogIf(() => ModelAssemblyLogger.Instance.LoggingLevel >= ModelAssemblerLoggingLevel.Minimal, ("xyz={0}", x))</code>
        /// </summary>
        public void LogMinimal(string format, params object[] args)
        {
            // The level is checked at call time, inside LogIf, before any formatting happens.
            LogIf(() => LoggingLevel >= ModelAssemblerLoggingLevel.Minimal, format, args);
        }
    }
}
