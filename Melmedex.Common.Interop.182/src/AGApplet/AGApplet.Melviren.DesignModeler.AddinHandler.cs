// Declarations 026 (DesignModeler add-in manager) needs from AGApplet that 014 lacks.
namespace Melmedex.Common.Interop.AGApplet
{
    using System;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;

    /// <summary>
    /// The DesignModeler's event source: one delegate object per event.
    /// </summary>
    [ComImport]
    [Guid("1688F98E-1CBE-45EA-A4BD-5410C3366F66")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAGMEvents
    {
        /// <summary>
        /// Each property returns the delegate object for a single event; DispIds 1 to 28 follow
        /// declaration order, and the other partial parts continue from 1001.
        /// </summary>
        [DispId(1)] IAnsDelegate OnRaiseProjectWindow { get; }
        [DispId(2)] IAnsDelegate OnStateChange { get; }
        [DispId(3)] IAnsDelegate OnFileSave { get; }
        [DispId(4)] IAnsDelegate OnQueueFileForPostDMStopRemoval { get; }
        [DispId(5)] IAnsDelegate OnAllowDMProcessTermination { get; }
        [DispId(6)] IAnsDelegate OnParameterCreated { get; }
        [DispId(7)] IAnsDelegate OnParameterChanged { get; }
        [DispId(8)] IAnsDelegate OnParameterRenamed { get; }
        [DispId(9)] IAnsDelegate OnParameterSetComment { get; }
        [DispId(10)] IAnsDelegate OnParameterRemoved { get; }
        [DispId(11)] IAnsDelegate OnCloseDM { get; }
        [DispId(12)] IAnsDelegate OnSaveProject { get; }
        [DispId(13)] IAnsDelegate RegisterDMImportFile { get; }
        [DispId(14)] IAnsDelegate OnBusyStateChange { get; }
        [DispId(15)] IAnsDelegate OnGetUserFolderPath { get; }
        [DispId(16)] IAnsDelegate OnGetPermanentFilesFolderPath { get; }
        [DispId(17)] IAnsDelegate OnRefreshInput { get; }
        [DispId(18)] IAnsDelegate OnDoesDMNeedRefresh { get; }
        [DispId(19)] IAnsDelegate OnCleanUpGeometryCell { get; }
        [DispId(20)] IAnsDelegate UnRegisterDMImportFile { get; }
        [DispId(21)] IAnsDelegate OnGetGeometryCellPreference { get; }
        [DispId(22)] IAnsDelegate OnGetWb2TemporaryFolder { get; }
        [DispId(23)] IAnsDelegate OnGetWbICEngineCellPreference { get; }
        [DispId(24)] IAnsDelegate OnSetDMUnitInAddin { get; }
        [DispId(25)] IAnsDelegate LogDM_WB1_Exit { get; }
        [DispId(26)] IAnsDelegate PublishMessage { get; }
        [DispId(27)] IAnsDelegate OnSetGeometryFile { get; }
        /// <summary>
        /// This is the last DispId of this part; new events here would take 29 and up, below the
        /// 1001 range.
        /// </summary>
        [DispId(28)] IAnsDelegate ResetIconAndObjectState { get; }
    }

    /// <summary>
    /// Arguments of a DesignModeler event; handlers write their answers back into it.
    /// </summary>
    [ComImport]
    [Guid("9F804BFD-454E-4A45-8B53-6517D5DA2539")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAGMEventArgs
    {
        /// <summary>
        /// StringArg, IntegerArg and Filename have setters and are the channels through which
        /// handlers answer; all other arguments are read-only inputs.
        /// </summary>
        [DispId(1)] string StringArg { get; set; }
        [DispId(2)] string StringArg2 { get; }
        [DispId(3)] int IntegerArg { get; set; }
        [DispId(4)] double DoubleArg { get; }
        [DispId(5)] string Filename { get; set; }
        /// <summary>
        /// Mode, Shift and KeyCode are read-only integers passed through unchanged; this code does
        /// not decode them.
        /// </summary>
        [DispId(6)] int Mode { get; }
        [DispId(7)] int Shift { get; }
        [DispId(8)] int KeyCode { get; }
    }
}
