/*
 * Declares a 3-D transformation matrix struct that crosses interop as 16 inline doubles.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.idldsgelib
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct idlDSGeMatrix3d
    {
        /// <summary>
        /// SizeConst = 16 makes the marshaler copy exactly 16 doubles (128 bytes) inline. The array
        /// must hold 16 entries.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public double[] m_entry;
    }
}
