// Declarations 005 (FE modeler remote lib) needs from MelmedexWB that 014 lacks.
namespace Melmedex.Common.Interop.MelmedexWB
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The application's script engine (IWB.ScriptEngine).
    /// </summary>
    [ComImport, Guid("BC464398-9C7B-42D4-84D8-36CC3B77A2DA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWBScriptHost
    {
        [DispId(1)] void AddNamedItem([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.IDispatch)] object pItem);
        [DispId(2)] int hWndOwner { set; }
        [DispId(3)] void RunScript([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] bool bFromFile);
    }
}
