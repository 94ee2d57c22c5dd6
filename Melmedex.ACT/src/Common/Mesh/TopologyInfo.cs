/*
 * Stores one topology reference of a node: its id and DSRefType flags. An Id of zero, as in the
 * default value, counts as empty.
 */
using System;

using Melmedex.Common.Interop.idlDSLibrary;

namespace Melmedex.ACT.Common.Mesh
{
    public struct TopologyInfo
    {
        public readonly int Id;
        public readonly DSRefType Type;

        public TopologyInfo(int id, DSRefType type) {
            Id = id;
            Type = type;
        }

        public bool IsEmpty() {
            return Id == 0;
        }
    }
}
