// Declarations 008 (DesignModeler remote lib) needs from AGApplet that 014 lacks.
namespace Melmedex.Common.Interop.AGApplet
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The DesignModeler applet's application object.
    /// </summary>
    [ComImport]
    [Guid("9E2C08FD-0068-4CC7-BD92-A6BD1ADC18D9")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAGApplet
    {
        /// <summary>
        /// MarshalAs IDispatch on each getter marshals the return value as an IDispatch pointer,
        /// which allows late-bound calls on it.
        /// </summary>
        [DispId(1)]
        object Script { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        Melmedex.Common.Interop.AGObjects.IAnsGeomModeller Modeler { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)]
        Melmedex.Common.Interop.AGObjects.IAnsFeatureMgr FeatureMgr { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Typed dynamic, so members of the event object are bound at run time and a wrong name
        /// fails only when used.
        /// </summary>
        [DispId(4)]
        dynamic AgmEvents { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
