// Declarations 008 (DesignModeler remote lib) needs from ansBMAddIn that 014 lacks.
namespace Melmedex.Common.Interop.ansBMAddIn
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The blade editor add-in ("BladeEditor") of the DesignModeler.
    /// </summary>
    [ComImport]
    [Guid("6EEE1BF1-F402-4AAB-9044-04549E350758")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsBMAddIn
    {
        [DispId(1)] object BMScript { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)] object BMModeler { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
