// Declarations 017 (hydrodynamics editor bridge) needs from AQWAApplet that 014 lacks.
namespace Melmedex.Common.Interop.AQWAApplet
{
    using System;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;

    /// <summary>
    /// The applet's application object (IWBApplet.App); Script is the late-bound aq* command target.
    /// </summary>
    [ComImport]
    [Guid("B38CBECD-D97F-400C-97CD-1AAE74E26C6F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAQWAApp
    {
        [DispId(1)]
        object Script { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// EventManager comes back as IDispatch. Casting it to IAQWAEvents makes the runtime
        /// QueryInterface for that GUID before the typed events can be used.
        /// </summary>
        [DispId(2)]
        object EventManager { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The parameter-related events are read-only IAnsDelegate properties, so callers get the
        /// delegate object and cannot replace it.
        /// </summary>
        [DispId(3)]
        IAnsDelegate OnCreateParameter { get; }
        [DispId(4)]
        IAnsDelegate OnOutputParameterChanged { get; }
        [DispId(5)]
        IAnsDelegate OnRemoveParameter { get; }
        [DispId(6)]
        IAnsDelegate OnCADParameterValueChanged { get; }
        /// <summary>
        /// GetParameterUnits takes a model hash as an [In] BSTR plus a collection of parameter IDs,
        /// and returns a new IAnsBSTRColl instead of filling one passed in.
        /// </summary>
        [DispId(7)]
        IAnsBSTRColl GetParameterUnits([In, MarshalAs(UnmanagedType.BStr)] string bsModelHash, [In] IAnsBSTRColl pParamIDs);
        /// <summary>
        /// ChangeParameterValues returns bool, which COM interface signatures marshal as
        /// VARIANT_BOOL. The IDs and values arrive as separate collections, and nothing in the
        /// signature checks that their counts agree.
        /// </summary>
        [DispId(8)]
        bool ChangeParameterValues([In, MarshalAs(UnmanagedType.BStr)] string bsModelHash, [In] IAnsBSTRColl pParamIDs, [In] IAnsVARIANTColl pValues);
        /// <summary>
        /// GetOutPutparam returns the same IAnsAQWACreateParameterEventArgs type described below,
        /// for one parameter ID given as a BSTR.
        /// </summary>
        [DispId(9)]
        IAnsAQWACreateParameterEventArgs GetOutPutparam([In, MarshalAs(UnmanagedType.BStr)] string bsParamId);
        /// <summary>
        /// UpdatePreferences takes its settings as a single VARIANT collection, so each entry's
        /// type is decided at run time.
        /// </summary>
        [DispId(10)]
        void UpdatePreferences([In] IAnsVARIANTColl pPreferences);
    }

    /// <summary>
    /// The applet's event manager; each event is a delegate object taking C function pointers.
    /// </summary>
    [ComImport]
    [Guid("0DFA18CF-9EAD-4294-812A-CE684B36172F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAQWAEvents
    {
        /// <summary>
        /// Every event here is a read-only IAnsDelegate property numbered 1 to 10 in declaration
        /// order. Vtable calls depend on that order, so new events go at the end.
        /// </summary>
        [DispId(1)]
        IAnsDelegate OnRaiseProjectWindow { get; }
        [DispId(2)]
        IAnsDelegate OnStateChange { get; }
        [DispId(3)]
        IAnsDelegate OnSaveProject { get; }
        [DispId(4)]
        IAnsDelegate OnProgress { get; }
        [DispId(5)]
        IAnsDelegate OnProgression { get; }
        [DispId(6)]
        IAnsDelegate OnMessage { get; }
        [DispId(7)]
        IAnsDelegate OnReleaseAcle { get; }
        [DispId(8)]
        IAnsDelegate OnDuplicate { get; }
        [DispId(9)]
        IAnsDelegate OnExportGeometry { get; }
        [DispId(10)]
        IAnsDelegate OnUserFile { get; }
    }

    [ComImport]
    [Guid("58720A4B-A415-4455-B360-EE737C11E3AF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAQWAEventArgs
    {
        /// <summary>
        /// The args carry one int, one string and one double slot alongside Mode, so each event
        /// decides which of them hold meaning.
        /// </summary>
        [DispId(1)]
        int IntegerArg { get; }
        [DispId(2)]
        int Mode { get; }
        /// <summary>
        /// HashID is the only settable member. Its setter sends a BSTR in, and its getter returns a
        /// BSTR that the marshaler copies and frees.
        /// </summary>
        [DispId(3)]
        string HashID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        string StringArg { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string Property { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(6)]
        double DoubleArg { get; }
    }

    [ComImport]
    [Guid("FFE709BF-1D36-4391-B78B-607C2133AC22")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsAQWACreateParameterEventArgs
    {
        /// <summary>
        /// Access, FolderDSId and Type come back as ints, not enums, so any mapping to names
        /// happens in the caller.
        /// </summary>
        [DispId(1)]
        int Access { get; }
        [DispId(2)]
        int FolderDSId { get; }
        [DispId(3)]
        string ParamId { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        int Type { get; }
        [DispId(6)]
        string UnitString { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Value, MaxVal and MinVal are VARIANTs wrapped in object. Any of them may hold a number,
        /// a string or nothing, so the runtime type is checked before converting.
        /// </summary>
        [DispId(7)]
        object Value { get; }
        [DispId(8)]
        string QuantityName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(9)]
        string Expression { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(10)]
        string ExpressionID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(11)]
        string UnitSystemName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(12)]
        object MaxVal { get; }
        [DispId(13)]
        object MinVal { get; }
    }
}
