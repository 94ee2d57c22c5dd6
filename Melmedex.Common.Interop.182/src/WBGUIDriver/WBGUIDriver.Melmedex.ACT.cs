// Declarations 032 (scripting API) needs from WBGUIDriver that 014 lacks.
namespace Melmedex.Common.Interop.WBGUIDriver
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E0ABCAB8-5175-48DA-8FDD-393DEAAB4A68"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBMenuListenerEntry
    {
        [DispId(1)] string XPath { get; }
    }

    /// <summary>
    /// Declares no members, so any COM object exposing this GUID can be passed to
    /// AddListenerExternal.
    /// </summary>
    [ComImport, Guid("1D065225-7306-49B5-B408-A4D37D27114A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBMenuListenerExternal
    {
    }

    public partial interface IWBGUIDriver
    {
        /// <summary>
        /// ImageList is typed object, so callers must cast it to the interface they need.
        /// </summary>
        [DispId(1001)] object ImageList { get; }
    }

    public partial interface IWBMenuListener
    {
        /// <summary>
        /// AddListenerExternal and RemoveListenerExternal both take an int first argument. DispIds
        /// 1001 and 1002 must stay unique within IWBMenuListener.
        /// </summary>
        [DispId(1001)] void AddListenerExternal(int p1, IWBMenuListenerExternal p2);
        [DispId(1002)] void RemoveListenerExternal(int p1);
    }
}
