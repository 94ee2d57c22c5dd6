/*
 * Wraps one mesh node, found by its id, and reads its data on demand through the owning mesh's
 * query object and assembly mesh. The X, Y and Z coordinates are fetched together on the first
 * read of any of them and then cached, falling back to zeros if the query throws. Connected
 * element ids are fetched once through unmanaged memory and cached as a list. Body ids, topology
 * ids, the index and the connected element wrappers are rebuilt on every access. GetBody resolves
 * one of the body ids through the mesh's geometry wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Mesh;

namespace Melmedex.ACT.Common.Mesh
{
	/// <summary>
	/// Class that define a Node object
	/// </summary>
	public class NodeWrapper : ACTMarshalByRefObject, INode
	{
		private readonly MeshWrapper _mesh;
		private readonly int _id;
		private double _x;
		private double _y;
		private double _z;
		/// <summary>
		/// Set after the first position read whether the query succeeded or not, so a failed read
		/// is not retried and the node keeps reporting (0, 0, 0).
		/// </summary>
		private bool _positionInitialized;

		/// <summary>
		/// Null until ConnectedElementIds is first read; after that it holds the cached ids for the
		/// life of this wrapper.
		/// </summary>
		private List<int> _connectedElementIds;

		/// <summary>
		/// NodeWrapper Constructor
		/// </summary>
		/// <param name="mesh">mesh object</param>
		/// <param name="id">node id</param>
		public NodeWrapper(MeshWrapper mesh, int id)
		{
			_mesh = mesh;
			_id = id;
		}

		#region private helper methods
		/// <summary>
		/// Initialize the node position (x, y, z)
		/// </summary>
		private void InitilizePosition()
		{
			Melmedex.Common.Interop.AnsStdObjects._sNode node;
			Melmedex.Common.Interop.AnsStdObjects._sTopologyList topoList;
			try
			{
				// Only the node struct is used; the topology list output is ignored here.
				_mesh.Query.GetNodeEZ(_id, out node, out topoList);
			  _x = node.x;
			  _y = node.y;
			  _z = node.z;
			}
			catch
			{
				_x = 0;
				_y = 0;
				_z = 0;
			}
		  // Runs after the try/catch, so it is called on both the success path and the
		  // zero-fallback path.
		  _mesh.Query.ReturnFunctionMemory();
		  _positionInitialized = true;
    }
		#endregion

		#region INode interface implementation

		/// <summary>
		/// Walks every topology attached to the node and keeps a topology id only when its
		/// dimensionality code equals one of the three fixed values 2 &lt;&lt; 24, 1 &lt;&lt; 20 or
		/// 1 &lt;&lt; 21. A new list is built on each read, in topology order, and it is empty when
		/// nothing matches.
		/// </summary>
		public IList<int> BodyIds
		{
			get
			{
			  List<int> bodyIds = new List<int>();
			  Melmedex.Common.Interop.AnsStdObjects.INode node = _mesh.AssemblyMesh.NodeEZ[_id];
			  for (int i = 0; i < node.NumTopos; i++)
			  {
				  int tId;
				  int tDimensionality;
				  node.GetTopologyId(i, out tDimensionality, out tId);
				  if (tDimensionality == 2 << 24 || tDimensionality == 1 << 20 ||
					  tDimensionality == 1 << 21)
					{
						bodyIds.Add(tId);
					}
			  }
			  return bodyIds;
			}
		}

	  /// <summary>
	  /// Unlike BodyIds, this returns every topology id with no filtering, in topology order. The
	  /// list capacity is preset to the topology count.
	  /// </summary>
	  public IList<int> GeoEntityIds
	  {
		get
		{
		  Melmedex.Common.Interop.AnsStdObjects.INode node = _mesh.AssemblyMesh.NodeEZ[_id];
		  List<int> ids = new List<int>(node.NumTopos);
		  for (int i = 0; i < node.NumTopos; i++)
		  {
			int topologyId = node.TopologyId[i];
			ids.Add(topologyId);
		  }
		  return ids;
		}
	  }

    /// <summary>
    /// Get node id
    /// </summary>
    public int Id
		{
			get { return _id; }
		}

		/// <summary>
		/// Get node x position
		/// </summary>
		public double X
		{
			get
			{
				// The same lazy check is used by X, Y and Z, so whichever is read first triggers a
				// single query that fills all three.
				if (!_positionInitialized)
					InitilizePosition();
				return _x;
			}
		}

		/// <summary>
		/// Get node y position
		/// </summary>
		public double Y
		{
			get
			{
				if (!_positionInitialized)
					InitilizePosition();
				return _y;
			}
		}

		/// <summary>
		/// Get node z position
		/// </summary>
		public double Z
		{
			get
			{
				if (!_positionInitialized)
					InitilizePosition();
				return _z;
			}
		}

		public IList<int> ConnectedElementIds
		{
			get
			{
				// The ids are cached after the first read, so later changes to the mesh's
				// connectivity are not seen by this wrapper.
				if (_connectedElementIds == null)
				{
#pragma warning disable 612
					// Allocates one pointer-sized slot. The query writes the address of its own
					// int array into that slot, and the address is then read back and arrayLength
					// ints are copied into a managed array.
					IntPtr elementArray = Marshal.AllocCoTaskMem(IntPtr.Size);
					int arrayLength;
					_mesh.Query.GetElementsAttachedToNodeEZ(_id, out arrayLength, elementArray);
					IntPtr elements = Marshal.ReadIntPtr(elementArray);
					int[] ids = new int[arrayLength];
					Marshal.Copy(elements, ids, 0, arrayLength);
#pragma warning restore 612

					_connectedElementIds = new List<int>(arrayLength);
					_connectedElementIds.AddRange(ids);

				  // Both the query's function memory and the pointer slot are released only after
				  // the ids have been copied into managed storage.
				  _mesh.Query.ReturnFunctionMemory();
				  Marshal.FreeCoTaskMem(elementArray);
				}
				// Returns a read-only view so that callers cannot change the cached list.
				return _connectedElementIds.AsReadOnly();
			}
		}

		public IList<IElement> ConnectedElements
		{
			get
			{
				// Builds a new ElementWrapper for each cached id on every read; the wrappers
				// themselves are not cached.
				return ConnectedElementIds.Select((id) => new ElementWrapper(_mesh, id)).ToList<IElement>();
			}
		}

		public int Index
		{
			get
			{
			  return _mesh.AssemblyMesh.NodeIndexFromId[_id];
			}
		}

		/// <summary>
		/// Returns null when the node has no body ids, when the mesh has no geometry wrapper, or
		/// when the entity found is not an IGeoBody. With several bodies the last id is used; for
		/// example, body ids [4, 9] resolve body 9.
		/// </summary>
		public IGeoBody GetBody()
		{
			IList<int> bodyIds = BodyIds;
			if (bodyIds.Count == 0)
			{
				return null;
			}
			//there can be more than one body but in most cases there is one body
			int bodyId = bodyIds[bodyIds.Count - 1];

			var geometry = _mesh.GeometryWrapper;
			if (geometry == null)
			{
				return null;
			}

			IBaseGeoEntity geoEntity = geometry.GeoEntityById(bodyId);
			return geoEntity as IGeoBody;
		}

		#endregion
	}
}
