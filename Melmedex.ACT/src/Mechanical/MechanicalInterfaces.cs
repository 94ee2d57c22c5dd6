using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Melmedex.ACT.Mechanical
{
    /// <summary>
    /// Delegate for callbacks invoked with a sender and arguments.
    /// </summary>
    public delegate void AnsDelegateFunc(object sender, object args);

    /// <summary>
    /// COM interface for named objects.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("617154e2-c80c-416b-9649-7277f5052736")]
    public interface IDSName
    {
        /// <summary>
        /// The name passes across COM as a BSTR in both directions.
        /// </summary>
        void setName([MarshalAs(UnmanagedType.BStr)] string s);

        /// <summary>
        /// The name comes back through the out parameter, which is also a BSTR.
        /// </summary>
        void getName([MarshalAs(UnmanagedType.BStr)] out string val);
    }

    /// <summary>
    /// Container of internal data objects.
    /// </summary>
    public interface IInternalDataObjectContainer
    {
        List<object> InternalDataObjects
        {
            get;
        }
    }

    /// <summary>
    /// Helpers for native window handling.
    /// </summary>
    public interface IUIHelpers
    {
        /// <summary>
        /// Both windows are raw native handles.
        /// </summary>
        void SetParentWindow(IntPtr child, IntPtr parent);

        /// <summary>
        /// The window bounds come back through the four out values.
        /// </summary>
        void GetWindowRect(IntPtr win, out int x, out int y, out int w, out int h);
    }
}
