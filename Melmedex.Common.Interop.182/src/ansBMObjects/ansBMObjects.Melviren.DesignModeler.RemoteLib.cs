// Declarations 008 (DesignModeler remote lib) needs from ansBMObjects that 014 lacks.
namespace Melmedex.Common.Interop.ansBMObjects
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dual COM interface: managed calls go through the vtable in the order the members are
    /// declared, and late-bound callers use the DispIds. Member order, signatures and DispIds
    /// therefore have to match the server's type library.
    /// </summary>
    [ComImport]
    [Guid("6A00B7EC-1307-463A-B8BA-6765EE0193EA")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IBMObjects
    {
        /// <summary>
        /// This is a getter-only property, so it takes one vtable slot. The string comes back as a
        /// BSTR under the default marshaling for COM interfaces.
        /// </summary>
        [DispId(1)] string TgCadInit { get; }
        /// <summary>
        /// bsName is passed as a BSTR. The int result is handed back as it is; this declaration
        /// gives its values no meaning.
        /// </summary>
        [DispId(2)] int constant([In, MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// The path is sent as a BSTR. The int result is returned to the caller without being
        /// checked.
        /// </summary>
        [DispId(3)] int WritePSTransferFile([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
    }

    /// <summary>
    /// List-view object of a blade geometry import feature.
    /// </summary>
    [ComImport]
    [Guid("E142CC2D-AE41-4A8F-87BB-7D7DE9F2FD04")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFClientBMImport
    {
        /// <summary>
        /// In COM interop a bool is marshaled as a 2-byte VARIANT_BOOL by default, not as a 4-byte
        /// Win32 BOOL.
        /// </summary>
        [DispId(1)] void UseInternalPath([In] bool bUse);
        /// <summary>
        /// bsPath is passed as a BSTR, the same way IBMObjects passes its paths.
        /// </summary>
        [DispId(2)] void SetInternalPath([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        /// <summary>
        /// A get/set property takes two vtable slots, getter first, under a single DispId. Removing
        /// the setter would shift every slot after it.
        /// </summary>
        [DispId(3)] string DocName { get; set; }
        [DispId(4)] bool CreateHubBody { get; set; }
        /// <summary>
        /// Declared int, unlike the bool switches next to it. Changing it to bool would change the
        /// marshaled width and break the call.
        /// </summary>
        [DispId(5)] int CreateAllBlades { get; set; }
        [DispId(6)] int MergeBladeTop { get; set; }
        [DispId(7)] bool LoftStreamWise { get; set; }
        [DispId(8)] double BladeExtension { get; set; }
        /// <summary>
        /// ShroudClearance and ShroudClearanceLayer are ints. This declaration gives no units or
        /// range for them.
        /// </summary>
        [DispId(9)] int ShroudClearance { get; set; }
        [DispId(10)] int ShroudClearanceLayer { get; set; }
        [DispId(11)] bool CreatePeriodicSurf { get; set; }
        [DispId(12)] bool CreateNamedSelections { get; set; }
        [DispId(13)] double PerSurfExtension { get; set; }
        [DispId(14)] bool PerSurfStyle { get; set; }
        /// <summary>
        /// Refresh is declared as a readable and writable bool property, not as a method.
        /// </summary>
        [DispId(15)] bool Refresh { get; set; }
    }

    /// <summary>
    /// Exposes three read-only values and four getters. Each getter fills a string and a status
    /// code through ref parameters.
    /// </summary>
    [ComImport]
    [Guid("979B7367-885B-4442-9A63-A4BEB224C1F6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFClientBMExportPts
    {
        [DispId(1)] int ExportType { get; }
        /// <summary>
        /// The value is marshaled as IDispatch and arrives as a plain object. A caller reaches its
        /// members late-bound or by casting to an interface.
        /// </summary>
        [DispId(2)] object FlowPathHost { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)] int BladeRowNum { get; }
        /// <summary>
        /// Both parameters are in/out: the caller's values are marshaled in and the callee's values
        /// are written back. The meaning of status is not defined here.
        /// </summary>
        [DispId(4)] void GetTGInfString([MarshalAs(UnmanagedType.BStr)] ref string data, ref int status);
        [DispId(5)] void GetTGHubString([MarshalAs(UnmanagedType.BStr)] ref string data, ref int status);
        [DispId(6)] void GetTGShroudString([MarshalAs(UnmanagedType.BStr)] ref string data, ref int status);
        [DispId(7)] void GetTGProfileString([MarshalAs(UnmanagedType.BStr)] ref string data, ref int status);
    }

    /// <summary>
    /// Uses the same pattern as IFClientBMExportPts: read-only properties plus one ref getter for a
    /// string and a status.
    /// </summary>
    [ComImport]
    [Guid("E2320EAD-2D40-4C89-A509-3744A78376FC")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFClientBMVistaGeo
    {
        [DispId(1)] string MachineType { get; }
        [DispId(2)] int NumSelBladeRow { get; }
        /// <summary>
        /// data crosses as a BSTR in both directions. status is written back as an int.
        /// </summary>
        [DispId(3)] void GetGeoString([MarshalAs(UnmanagedType.BStr)] ref string data, ref int status);
    }
}
