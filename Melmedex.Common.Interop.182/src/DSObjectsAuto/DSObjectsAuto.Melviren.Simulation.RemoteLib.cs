// Declarations 012 (simulation remote helper and add-in handler) needs from DSObjectsAuto that 014 lacks.
namespace Melmedex.Common.Interop.DSObjectsAuto
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;
    using Melmedex.Common.Interop.MelvirenCoreObjects;
    using Melmedex.Common.Interop.DSObjectTypes;

    [ComImport, Guid("7714D6DB-923E-45B4-8F0B-C73BC89AAC92"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSTreeRootAuto
    {
        /// <summary>
        /// GetObject returns a plain object for a uint id. Casting the result to an interface such
        /// as IDSProjectAuto queries the native object for that interface and throws
        /// InvalidCastException if the object does not support it.
        /// </summary>
        [DispId(1)] object GetObject([In] uint id);
        [DispId(2)] object MessageDatabase { get; }
        [DispId(3)] IDSCollectionAuto Projects { get; }
        /// <summary>
        /// StateEngineObject and MessageDatabase also come back as object; a cast to
        /// IStateEngineObject or IDSMessageDatabase runs the same query.
        /// </summary>
        [DispId(4)] object StateEngineObject { get; }
    }

    [ComImport, Guid("BCF2E744-2BFF-42A6-BF15-A5656A3D1B7D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSMessageDatabase
    {
        [DispId(1)] int NumMessages { get; }
        /// <summary>
        /// GetMessage takes a signed index bounded by NumMessages and returns object, which needs a
        /// cast to IDSMessage before TimeStamp, String or Severity can be read.
        /// </summary>
        [DispId(2)] object GetMessage([In] int index);
        [DispId(3)] void AddMessageString([In, MarshalAs(UnmanagedType.BStr)] string bsMessage);
        /// <summary>
        /// This event source is typed IMelvirenDelegate, while the state-engine events below use
        /// IAnsDelegate, so handlers for the two attach through different delegate interfaces.
        /// </summary>
        [DispId(4)] IMelvirenDelegate OnAddMessageToDatabase { get; }
    }

    [ComImport, Guid("4208CFEE-E2CA-4BAF-BED7-A5F53A9C226F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSMessage
    {
        [DispId(1)] string TimeStamp { get; }
        [DispId(2)] string TimeStampEN_US { get; }
        [DispId(3)] string String { get; }
        [DispId(4)] int Severity { get; }
    }

    [ComImport, Guid("FFE02F9B-2257-4C6B-B5B1-9A73B42DE2E0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IStateEngineObject
    {
        [DispId(1)] int NumObjects { get; }
        /// <summary>
        /// The get_ members are plain methods because they take arguments; get_ObjectId maps an
        /// index to a uint id, the same type that get_CellState, IsSuppressionStateChange and
        /// get_SuppressionState take.
        /// </summary>
        [DispId(2)] uint get_ObjectId([In] int index);
        [DispId(3)] CellState get_CellState([In] WB2_CellType cellType, [In] uint id);
        [DispId(4)] bool IsSuppressionStateChange([In] uint id);
        [DispId(5)] bool get_SuppressionState([In] uint id);
        [DispId(6)] IAnsDelegate OnStateEngineUpdate { get; }
        [DispId(7)] IAnsDelegate OnProcessingStateChange { get; }
    }

    [ComImport, Guid("F272CB97-DCA4-4487-8A30-8E4AD06435C5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCollectionAuto
    {
        [DispId(1)] int Count { get; }
        /// <summary>
        /// The indexer takes a signed int and carries DispId 2, not the DispId 0 the part-manager
        /// collections give their indexers, and it returns its items as object.
        /// </summary>
        [DispId(2)] object this[[In] int index] { get; }
    }

    [ComImport, Guid("311EDAAD-80C8-4248-8C1A-450E474D0386"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSProjectAuto
    {
        [DispId(1)] IDSCollectionAuto Models { get; }
    }

    [ComImport, Guid("ECFD36B8-6ED1-462F-AB25-ACDF8EE03315"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSAnswerSet
    {
        [DispId(1)] bool HasAnyResultObjects();
        [DispId(2)] uint GetResultIdByIndex([In] int index);
    }

    [ComImport, Guid("63B2AF6E-6F94-43BB-9A3A-6F2FE71FB579"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSLoadAuto
    {
        [DispId(1)] int AnsBCType { get; }
    }

    [ComImport, Guid("DD9F0006-FC12-4C91-8E7D-2101A859AC5D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSExternalEnhancedModelAuto
    {
        [DispId(1)] bool IsAssembledCompositeModel { get; }
    }
}
