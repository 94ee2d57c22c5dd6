/*
 * Exposes one region of a cached mesh, identified by an integer reference id, as node and element
 * lists and as face connectivity arrays. Node and element ids come from per-reference-id
 * collections held by the shared MeshWrapper, and the wrapper objects are built on demand from
 * those ids. Face data comes from two native sources: AssemblyMesh.GetFacesOnFaceRef2 for all four
 * face kinds at once, and Query.GetFaces for one face kind per call. No state is kept beyond the
 * mesh and the id, so calls can be made in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.AnsStdObjects;
using INode = Melmedex.ACT.Interfaces.Mesh.INode;
using IElement = Melmedex.ACT.Interfaces.Mesh.IElement;

namespace Melmedex.ACT.Common.Mesh
{
    public class MeshRegionWrapperUsingCache : ACTMarshalByRefObject, IMeshBase, IMeshRegion
    {
        private readonly MeshWrapper _mesh;
        /// <summary>
        /// Key into the mesh's NodeIdsPerRefId and ElementIdsPerRefId collections, and the region
        /// id passed to both native face queries.
        /// </summary>
        private readonly int _refId;

        public MeshRegionWrapperUsingCache(MeshWrapper mesh, int refId)
        {
            _mesh = mesh;
            _refId = refId;
        }

        public IList<int> NodeIds
        {
            // Copies the cached ids into a new list on every access, so callers can change the
            // result without touching the cache.
            get { return new List<int>(_mesh.NodeIdsPerRefId[_refId]); }
        }

        public IList<INode> Nodes
        {
            get
            {
                // Builds a fresh NodeWrapper for each id on every access; wrappers are not reused
                // between calls.
                return NodeIds.Select<int, INode>((id) => new NodeWrapper(_mesh, id)).ToList();
            }
        }

        public IList<int> ElementIds
        {
            get { return new List<int>(_mesh.ElementIdsPerRefId[_refId]); }
        }

        public IList<IElement> Elements
        {
            get
            {
                return ElementIds.Select<int, IElement>((id) => new ElementWrapper(_mesh, id)).ToList();
            }
        }

        public int NodeCount
        {
            get
            {
                // Goes through NodeIds, so each count read also copies the cached id list.
                return NodeIds.Count;
            }
        }

        public int ElementCount
        {
            get
            {
                return ElementIds.Count;
            }
        }

        /// <summary>
        /// Returns element nodes needed for displaying faces of the mesh region's boundary (for selecting boundary faces)
        /// </summary>
        public void GetFaces(out int[] tri6faces, out int[] quad8faces, out int[] tri3faces, out int[] quad4faces)
        {
            tri6faces = null;
            quad8faces = null;
            tri3faces = null;
            quad4faces = null;

            // Call GetFacesOnFaceRef2 method on AssemblyMesh object.
            ILongs tri6 = new Longs();
            ILongs tri3 = new Longs();
            ILongs quad8 = new Longs();
            ILongs quad4 = new Longs();
            // The native call fills the collections in the order tri6, quad8, tri3, quad4, which
            // differs from the order of this method's out parameters; keep the arguments matched
            // by name if either list is reordered.
            _mesh.AssemblyMesh.GetFacesOnFaceRef2(_refId, tri6, quad8, tri3, quad4);

            // Pack data returned from method into corresponding arrays
            if (tri6.Count > 0)
            {
                tri6faces = new int[tri6.Count];
                for (int i = 0; i < tri6.Count; i++)
                {
                    // Each value is cast to int; a face kind with no entries leaves its out array
                    // null rather than empty.
                    tri6faces[i] = (int)tri6[i];
                }
            }

            if (quad8.Count > 0)
            {
                quad8faces = new int[quad8.Count];
                for (int i = 0; i < quad8.Count; i++)
                {
                    quad8faces[i] = (int)quad8[i];
                }
            }

            if (tri3.Count > 0)
            {
                tri3faces = new int[tri3.Count];
                for (int i = 0; i < tri3.Count; i++)
                {
                    tri3faces[i] = (int)tri3[i];
                }
            }

            if (quad4.Count > 0)
            {
                quad4faces = new int[quad4.Count];
                for (int i = 0; i < quad4.Count; i++)
                {
                    quad4faces[i] = (int)quad4[i];
                }
            }
        }

        public int[] GetTri3ExteriorFaces()
        {
            int numFaces = 0;
            int verticesPerFace = 0;
            // Reserves one pointer-sized slot that Query.GetFaces fills with the address of an
            // array holding one pointer per face.
            IntPtr pFaces = Marshal.AllocCoTaskMem(IntPtr.Size);
            try
            {

            const uint uFLAG_EXTERIOR_OR_SHELL = 0x04000000;
            
            // Only the face type argument differs between this method and the other three
            // exterior-face getters.
            Query.GetFaces(uFLAG_EXTERIOR_OR_SHELL, (uint)_refId, 0, (int)CeFaceType.ceFT_Tri3, ref numFaces, ref verticesPerFace, pFaces, IntPtr.Zero, IntPtr.Zero);
            if(numFaces > 0)
            {
                // The result is flat: with numFaces 2 and verticesPerFace 3 it has length 6, face
                // 0 in slots 0 to 2 and face 1 in slots 3 to 5.
                int[] exteriorFaces = new int[numFaces * verticesPerFace];

                // Dereferences the reserved slot to reach the array of per-face pointers.
                IntPtr pTemp = Marshal.ReadIntPtr(pFaces);
                int ctr = 0;
                for (int index = 0; index < numFaces; index++)
                {
                    // Reads the pointer to face number index, stepping by the platform pointer
                    // size.
                    IntPtr pFace = Marshal.ReadIntPtr(pTemp, index * IntPtr.Size);
                    // Copies that face's verticesPerFace integers to the next free position, so
                    // faces stay in the order the query returned them.
                    Marshal.Copy(pFace, exteriorFaces, ctr, verticesPerFace);
                    ctr += verticesPerFace;
                }

                return exteriorFaces;
            }
            else
            {
                // When no faces are found, null is returned, not an empty array.
                return null;
            }
            }
            finally
            {
                // Frees only the slot reserved above, and runs on every exit, including when the
                // query throws.
                Marshal.FreeCoTaskMem(pFaces);
            }
        }

        public int[] GetTri6ExteriorFaces()
        {
            int numFaces = 0;
            int verticesPerFace = 0;
            IntPtr pFaces = Marshal.AllocCoTaskMem(IntPtr.Size);
            try
            {

            const uint uFLAG_EXTERIOR_OR_SHELL = 0x04000000;
            
            // Same steps as GetTri3ExteriorFaces, with verticesPerFace taken from the query for
            // six-node triangles.
            Query.GetFaces(uFLAG_EXTERIOR_OR_SHELL, (uint)_refId, 0, (int)CeFaceType.ceFT_Tri6, ref numFaces, ref verticesPerFace, pFaces, IntPtr.Zero, IntPtr.Zero);
            if (numFaces > 0)
            {
                int[] exteriorFaces = new int[numFaces * verticesPerFace];

                IntPtr pTemp = Marshal.ReadIntPtr(pFaces);
                int ctr = 0;
                for (int index = 0; index < numFaces; index++)
                {
                    IntPtr pFace = Marshal.ReadIntPtr(pTemp, index * IntPtr.Size);
                    Marshal.Copy(pFace, exteriorFaces, ctr, verticesPerFace);
                    ctr += verticesPerFace;
                }

                return exteriorFaces;
            }
            else
            {
                return null;
            }
            }
            finally
            {
                Marshal.FreeCoTaskMem(pFaces);
            }
        }

        public int[] GetQuad4ExteriorFaces()
        {
            int numFaces = 0;
            int verticesPerFace = 0;
            IntPtr pFaces = Marshal.AllocCoTaskMem(IntPtr.Size);
            try
            {

            const uint uFLAG_EXTERIOR_OR_SHELL = 0x04000000;

            // Same steps as GetTri3ExteriorFaces, for four-node quadrilaterals.
            Query.GetFaces(uFLAG_EXTERIOR_OR_SHELL, (uint)_refId, 0, (int)CeFaceType.ceFT_Quad4, ref numFaces, ref verticesPerFace, pFaces, IntPtr.Zero, IntPtr.Zero);
            if (numFaces > 0)
            {
                int[] exteriorFaces = new int[numFaces * verticesPerFace];

                IntPtr pTemp = Marshal.ReadIntPtr(pFaces);
                int ctr = 0;
                for (int index = 0; index < numFaces; index++)
                {
                    IntPtr pFace = Marshal.ReadIntPtr(pTemp, index * IntPtr.Size);
                    Marshal.Copy(pFace, exteriorFaces, ctr, verticesPerFace);
                    ctr += verticesPerFace;
                }

                return exteriorFaces;
            }
            else
            {
                return null;
            }
            }
            finally
            {
                Marshal.FreeCoTaskMem(pFaces);
            }
        }

        public int[] GetQuad8ExteriorFaces()
        {
            int numFaces = 0;
            int verticesPerFace = 0;
            IntPtr pFaces = Marshal.AllocCoTaskMem(IntPtr.Size);
            try
            {

            const uint uFLAG_EXTERIOR_OR_SHELL = 0x04000000;

            // Same steps as GetTri3ExteriorFaces, for eight-node quadrilaterals.
            Query.GetFaces(uFLAG_EXTERIOR_OR_SHELL, (uint)_refId, 0, (int)CeFaceType.ceFT_Quad8, ref numFaces, ref verticesPerFace, pFaces, IntPtr.Zero, IntPtr.Zero);
            if (numFaces > 0)
            {
                int[] exteriorFaces = new int[numFaces * verticesPerFace];

                IntPtr pTemp = Marshal.ReadIntPtr(pFaces);
                int ctr = 0;
                for (int index = 0; index < numFaces; index++)
                {
                    IntPtr pFace = Marshal.ReadIntPtr(pTemp, index * IntPtr.Size);
                    Marshal.Copy(pFace, exteriorFaces, ctr, verticesPerFace);
                    ctr += verticesPerFace;
                }

                return exteriorFaces;
            }
            else
            {
                return null;
            }
            }
            finally
            {
                Marshal.FreeCoTaskMem(pFaces);
            }
        }

        #region IMeshBase Members

        public IMeshData Mesh
        {
            get
            {
                // Returns the shared MeshWrapper, the same object that every node and element
                // wrapper from this region refers to.
                return _mesh;
            }
        }

        #endregion

        public IAssemblyMesh AssemblyMesh
        {
            get
            {
                return _mesh.AssemblyMesh;
            }
        }


        public IMeshQuery Query
        {
            get
            {
                // Read from the mesh on each access, so the face getters use whatever query object
                // the mesh holds at that moment.
                return _mesh.Query;
            }
        }
    }
}
