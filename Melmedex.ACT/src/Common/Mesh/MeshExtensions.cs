/*
 * Extension methods that read node topologies, element types, and node or element ids from the
 * mesh interop objects. The array queries go through unmanaged memory. A CoTaskMem slot receives a
 * pointer from the query, the ints are copied into a managed array, ReturnFunctionMemory releases
 * the query's buffer, and then the slot is freed. GetBodyId builds on GetTopologies, and
 * GetElementDescriptions relies on ElementHelper for both the list of types and their conversion.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.idlDSLibrary;

using Marshal = System.Runtime.InteropServices.Marshal;

namespace Melmedex.ACT.Common.Mesh
{
    public static class MeshExtensions
    {
        /// <summary>
        /// Lazily yields one entry per topology index, from 0 to NumTopos - 1. NumTopos is read
        /// once, when enumeration starts.
        /// </summary>
        public static IEnumerable<TopologyInfo> GetTopologies(this INode node) {
            for (int i = 0, m = node.NumTopos; i < m; ++i) {
                var type = (DSRefType)node.get_TopologyType(i);
                var id = node.get_TopologyId(i);

                yield return new TopologyInfo(id, type);
            }
        }

        /// <summary>
        /// Picks the first topology whose flags share a bit with any of the four body-like kinds.
        /// When none matches, FirstOrDefault gives a default TopologyInfo with Id 0, IsEmpty
        /// reports it, and -1 is returned. A match whose own id is 0 also gives -1.
        /// </summary>
        public static int GetBodyId(this INode node) {
            var body = node
                .GetTopologies()
                .FirstOrDefault(topo => (topo.Type & DSRefType.dsBody) != 0
                                     || (topo.Type & DSRefType.dsGeomPart) != 0
                                     || (topo.Type & DSRefType.dsMeshPart) != 0
                                     || (topo.Type & DSRefType.dsMeshBodyRef) != 0);
            if (!body.IsEmpty())
                return body.Id; 
            return -1;
        }

        /// <summary>
        /// Works on the raw interop type, not on ElementTypeEnum. _B variants and unlisted values
        /// return -1 here. By contrast, etQUAD8_B converted to kQuad8 gives 4 from
        /// ElementHelper.GetCornerNodeCount.
        /// </summary>
        public static int GetCornerNodeCount(this IElement element) {
            switch ((_eElementType)element.Type) {
                case _eElementType.etPOINT1:
                    return 0;
                case _eElementType.etBEAM3:
                case _eElementType.etBEAM4:
                    return 2;
                case _eElementType.etLINE3:
                case _eElementType.etLINE2:
                    return 2;
                case _eElementType.etHEX20:
                case _eElementType.etHEX8:
                    return 8;
                case _eElementType.etPYRAMID13:
                case _eElementType.etPYRAMID5:
                    return 5;
                case _eElementType.etQUAD8:
                case _eElementType.etQUAD4:
                    return 4;
                case _eElementType.etTET10:
                case _eElementType.etTET4:
                    return 4;
                case _eElementType.etTRI6:
                case _eElementType.etTRI3:
                    return 3;
                case _eElementType.etWEDGE15:
                case _eElementType.etWEDGE6:
                    return 6;
            }
            return -1;
        }

        public static int[] GetNodeIds(this IBodyMesh body) {
            // A pointer-sized slot into which GetNodes writes the address of its id array.
            IntPtr ptr = Marshal.AllocCoTaskMem(IntPtr.Size);
            int length;
            ((IMeshQuery)body).GetNodes(0, 0, 0, out length, IntPtr.Zero, IntPtr.Zero, ptr);
            // With no nodes there is nothing to copy, so only the slot is freed and an empty array
            // is returned.
            if (length <= 0) {
                Marshal.FreeCoTaskMem(ptr);
                return new int[0];
            }

            IntPtr intPtr = Marshal.ReadIntPtr(ptr);
            int[] numArray = new int[length];
            Marshal.Copy(intPtr, numArray, 0, length);
            ((IMeshQuery)body).ReturnFunctionMemory();
            Marshal.FreeCoTaskMem(ptr);
            return numArray;
        }

        public static IList<ElementDescription> GetElementDescriptions(this IMeshQuery query) {
            var descs = new List<ElementDescription>();
            var ptr = Marshal.AllocCoTaskMem(IntPtr.Size);
            int numElem = 0, maxNode = 0;

            foreach (var elementType in ElementHelper.ElementTypes) {
                // Removing following elements to avoid ACT crash.
                if (   elementType == _eElementType.etLINE3
                    || elementType == _eElementType.etPOINT1
                    || elementType == _eElementType.etLINE2)
                    continue;

                // ptr and numElem are reused for every type. The slot is read right after each
                // call, and the query's buffer is released before the next type is queried.
                query.GetElementsEZ((int)elementType, ref numElem, ref maxNode, IntPtr.Zero, IntPtr.Zero, ptr);

                if (numElem <= 0)
                    continue;

                var p = Marshal.ReadIntPtr(ptr);
                var ids = new int[numElem];

                if (numElem > 0)
                    Marshal.Copy(p, ids, 0, numElem);

                var type = ElementHelper.ConvertElementType(elementType);

                // Every id returned by this call gets the same converted type.
                descs.AddRange(ids.Select(id => new ElementDescription(id, type)));

                query.ReturnFunctionMemory();
            }
            // The slot is freed once, after all types have been queried.
            Marshal.FreeCoTaskMem(ptr);
            return descs;
        }

        /// <summary>
        /// The collection is indexed from 1 to Count, so the loop reads index i + 1.
        /// </summary>
        public static IEnumerable<INode> GetNodes(this IBodyMesh body) {
            var nodes = body.NodesEZ;
            for (int i = 0; i < nodes.Count; ++i)
                yield return nodes[i + 1];
        }

        public static IEnumerable<IElement> GetElements(this IBodyMesh body) {
            // Passes -1 to get_ElementsEZ. The returned collection is read from index 1 to Count,
            // the same way as the node collection above.
            var elements = body.get_ElementsEZ(-1);
            for (int i = 0; i < elements.Count; ++i)
                yield return elements[i + 1];
        }
    }
}
