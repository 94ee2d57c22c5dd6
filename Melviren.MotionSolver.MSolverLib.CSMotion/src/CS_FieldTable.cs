/*
 * Wraps a native field table built from a node array, an element connectivity array and a value
 * array, and keeps the returned handle in the inherited ptr. If the native constructor reports any
 * status other than E_NoException, the constructor throws an Exception carrying the status name.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
  public class CS_FieldTable : CS_Table
  {
    [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
    static extern IntPtr FieldTable_new(System.Int32 nbNodes, [MarshalAs(UnmanagedType.LPArray)] double[,]
nodes, System.Int32 nbElements, [MarshalAs(UnmanagedType.LPArray)] UInt32[,]
elements, [MarshalAs(UnmanagedType.LPArray)] double[,]
values, out CS_Exception status);
    protected internal CS_FieldTable(IntPtr pointsTable)
      : base(pointsTable)
    {
    }

    public CS_FieldTable(double[,] nodes, UInt32[,] elements, double[,] values)
        : base(IntPtr.Zero)
    {
      this.ptr = IntPtr.Zero;
      CS_Exception status;
      // Only the row counts of nodes and elements are sent to the native side. The column widths
      // and the shape of values are not passed.
      this.ptr = CS_FieldTable.FieldTable_new(nodes.GetLength(0), nodes,
elements.GetLength(0), elements, values, out status);
      if (status != CS_Exception.E_NoException)
      {
        throw new Exception(status.ToString());
      }
    }
  }
}
