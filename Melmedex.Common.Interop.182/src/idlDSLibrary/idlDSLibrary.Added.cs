/*
 * Declares an interop record of two ids and a reference kind, laid out sequentially with 4-byte
 * packing, along with the enum of kinds it can carry.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.idlDSLibrary
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct DSRefData
    {
        public uint m_id;
        public uint m_secondaryId;
        /// <summary>
        /// The enum is stored as a 4-byte int, so with Pack = 4 the struct is 12 bytes with no
        /// padding.
        /// </summary>
        public DSRefType m_type;
    }

    /// <summary>
    /// No member has an explicit value, so they number 0, 1, 2 and so on in declared order.
    /// Inserting or reordering a member renumbers every member after it.
    /// </summary>
    public enum DSRefType
    {
        DS_ANY_REF,
        DS_VERTEX,
        DS_VOLUME,
        dsPartRef,
        DSPart,
        DSRtGlobalCanned,
        dsBody,
        dsGeomPart,
        dsMeshBodyRef,
        dsMeshPart,
        dsrefPart,
        eDSEdge,
        eDSFace,
        eDSFluidBody,
        eDSHighSideFace,
        eDSPointBody,
        eDSSolidBody,
        eDSVertex,
    }
}
