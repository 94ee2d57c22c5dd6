/*
 * Base worksheet with inert row members: AddRow returns -1, DeleteRow ignores its index, and the
 * base RowCount returns zero.
 */
#pragma warning disable 1591


using Melmedex.ACT.Interfaces.Common;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
    [Published]
    public abstract class Worksheet : IWorksheet
    {
        public virtual int AddRow() { return -1; }
        public virtual void DeleteRow( int index ) { }
        public virtual int RowCount { get { return 0; } }
    }
}
