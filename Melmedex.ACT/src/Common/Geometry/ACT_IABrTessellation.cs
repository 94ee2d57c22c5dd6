/*
 * Declares a native COM interface, bound by interface ID, for reading and writing a triangulation
 * as index, point and normal arrays.
 */
using Melmedex.Common.Interop.MechanicalDataModel;
using System;
using System.Runtime.InteropServices;

namespace Melmedex.ACT.Common.Geometry
{
    /// <summary>
    /// As an IUnknown-only interface it has no late binding, so declaration order alone picks each
    /// call's vtable slot.
    /// </summary>
    [Guid("5F4AD51A-85FF-4BF9-8963-957E68034DB6")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ACT_IABrTessellation
    {
        [DispId(1)]
        void Indices(out uint pulSize, [Out] IntPtr ppiIndices);
        [DispId(2)]
        void Points(out uint pulSize, [Out] IntPtr ppiPoints, [Out] IntPtr ppiNormals);
        [DispId(3)]
        void SetTessellation([In] uint ulNumIndices, [In] ref int pIndices, [In] uint ulNumPoints, [In] ref float pPoints, [In] ref float pNormals);

        [DispId(4)]
        void GetTessellationInfo(out uint ulNumIndices, out uint ulNumPoints);
        /// <summary>
        /// Both counts pass in and out, and the three arrays are caller-allocated and copied back
        /// after the call.
        /// </summary>
        [DispId(5)]
        void GetTessellationData([In][Out] ref UInt32 nIndices, [In][Out] ref UInt32 nPtsNNorms, [Out][MarshalAs(UnmanagedType.LPArray)] int[] pIndices, [Out][MarshalAs(UnmanagedType.LPArray)] float[] pPoints, [Out][MarshalAs(UnmanagedType.LPArray)] float[] pNormals);

    }
}
