// Declarations 008/026 (DesignModeler remote lib and add-in manager) need from MelmedexWB that 014 lacks.
namespace Melmedex.Common.Interop.MelmedexWB
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The host application object, kept in AppDomain data "WB".
    /// </summary>
    [ComImport]
    [Guid("D1E539C0-9557-41B9-B00F-025A0599798B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IWB
    {
        /// <summary>
        /// IWB is spread over several partial declarations, with dispatch IDs 1 to 11 here and 1001
        /// to 1006 and 3401 to 3403 in the others. A new member therefore needs an unused ID.
        /// Because the interface is dual, early-bound calls also depend on the merged member order.
        /// </summary>
        [DispId(1)]
        IWBAppletList AppletList { get; }
        [DispId(2)]
        IWBAddinManager AddinManager { get; }
        [DispId(3)]
        IWBSession Session { get; }
        [DispId(4)]
        bool Silent { get; set; }
        [DispId(5)]
        bool NinjaMode { get; }
        [DispId(6)]
        bool Hidden { get; }
        /// <summary>
        /// An int, not an IntPtr; wrap it with new IntPtr(value) before handing it to Win32 calls.
        /// </summary>
        [DispId(7)]
        int hWnd { get; }
        [DispId(8)]
        void FileExit();
        [DispId(9)]
        void WB2HasExited();
        [DispId(10)]
        string get_InstallDir([In, MarshalAs(UnmanagedType.BStr)] string bsApplet);
        /// <summary>
        /// Marshalled as IDispatch, so the returned object supports late-bound calls even before
        /// any cast.
        /// </summary>
        [DispId(11)]
        object ScriptEngine { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    [ComImport]
    [Guid("1D3759BC-67E3-44CE-A212-1ED7E255B57E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IWBAppletList
    {
        /// <summary>
        /// Returns an untyped object for the named applet. get_WBApplet takes the same name but
        /// returns IApplet, whose Applet and Frame members lead on to IWBApplet and IWBAppletFrame.
        /// </summary>
        [DispId(1)]
        object get_Applet([In, MarshalAs(UnmanagedType.BStr)] string bsName);
        [DispId(2)]
        IApplet get_WBApplet([In, MarshalAs(UnmanagedType.BStr)] string bsName);
    }

    [ComImport]
    [Guid("7964EE4C-7BB6-44DA-A857-82A7976AAE4C")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IWBAddinManager
    {
        [DispId(1)]
        object get_Addin([In, MarshalAs(UnmanagedType.BStr)] string bsName);
    }

    /// <summary>
    /// An applet's entry in the applet list.
    /// </summary>
    [ComImport]
    [Guid("C297E8A6-F1F0-479C-AC89-87FE5846AA86")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IApplet
    {
        [DispId(1)]
        int InMemory { get; }
        [DispId(2)]
        IWBApplet Applet { get; }
        [DispId(3)]
        object StringTable { get; }
    }

    [ComImport]
    [Guid("149FB835-9362-46D7-A1BA-F88E3D616C5D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBApplet
    {
        [DispId(1)]
        object App { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
