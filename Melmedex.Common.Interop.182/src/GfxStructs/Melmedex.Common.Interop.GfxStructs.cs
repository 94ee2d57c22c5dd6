/*
 * Declares structs for mesh element, element-face and node records that marshal in sequential
 * field order. Alongside them is a selection-type enum whose DSSelFEAll value of 7 is the bitwise
 * union of 1, 2 and 4.
 */
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.GfxStructs
{
    public enum DSSelFEType
    {
        DSSelFENode = 1,
        DSSelFEFace,
        DSSelFEElement = 4,
        DSSelFEAll = 7,
    }

    public struct WBGFXMeshElemData_
    {
        public int elemID;
        public int bodyID;
        public int protoID;
        public int elemIDGfx;
        public int elType;
        public uint nodeCnt;
        /// <summary>
        /// Marshaled as exactly 20 inline uints whatever nodeCnt holds, so an array shorter than 20
        /// fails to marshal.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public uint[] nodeIds;
    }
    public struct WBGFXMeshElemFaceData_
    {
        public int elemID;
        public int faceIdx;
        public int bodyID;
        public int protoID;
        public int elemIDGfx;
        public int elType;
        public uint nodeCnt;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public uint[] nodeIds;
    }

    public struct WBGFXMeshNodeData_
    {
        public int nodeID;
        public int bodyID;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public double[] pos;
        public int protoID;
        public int nodeIdx;
    }
}
