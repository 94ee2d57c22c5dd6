// Declarations 008 (DesignModeler remote lib) needs from AGObjects that 014 lacks.
namespace Melmedex.Common.Interop.AGObjects
{
    using System;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.agmTypes;

    [ComImport]
    [Guid("3F9C6448-D6B9-4290-9A7F-ADCC03BC2015")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsGeomModeller
    {
        /// <summary>
        /// Interop returns a raw IDispatch wrapped in object. Casting it to IAnsInterop makes the
        /// runtime QueryInterface for that interface's GUID.
        /// </summary>
        [DispId(1)] object Interop { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// NeedsSaving, ModelStatus and AllowSave all give int, not bool, so callers compare
        /// numbers.
        /// </summary>
        [DispId(2)] int NeedsSaving { get; }
        [DispId(3)] int AllowSave();
        [DispId(4)] int ModelStatus { get; }
        /// <summary>
        /// GetPlugInInstance returns a BSTR, which the marshaler copies into a managed string and
        /// then frees on the native side.
        /// </summary>
        [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] string GetPlugInInstance();
    }

    /// <summary>
    /// The modeler's direct interface to the framework settings.
    /// </summary>
    [ComImport]
    [Guid("FF6D0397-813A-4484-8017-338D2A17523C")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsInterop
    {
        /// <summary>
        /// Each flag here is an int passed [In], so values travel one way only and plain numbers,
        /// not bools, are expected.
        /// </summary>
        [DispId(1)] void AllowCallBacks([In] int bAllow);
        [DispId(2)] void SetGeometryCellUpdating([In] int bUpdating);
        [DispId(3)] void SetGeometryCellRefreshing([In] int bRefreshing);
        [DispId(4)] void SetProjectName([In, MarshalAs(UnmanagedType.BStr)] string bsName);
        [DispId(5)] void SetUniqueSystemName([In, MarshalAs(UnmanagedType.BStr)] string bsName);
        [DispId(6)] void SetFrameworkPID([In] int pid);
        [DispId(7)] void SetProjectSavedStatus([In] int status);
        /// <summary>
        /// SetParameterPreference sends an int and a BSTR together in one call; neither comes back.
        /// </summary>
        [DispId(8)] void SetParameterPreference([In] int bPublish, [In, MarshalAs(UnmanagedType.BStr)] string bsFilter);
        [DispId(9)] void PublishDMParams();
    }

    [ComImport]
    [Guid("D1E77AFF-D426-43E7-89E9-86E484377D85")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsFeatureMgr
    {
        [DispId(1)] int FeatureCount { get; }
        /// <summary>
        /// get_Feature returns an IDispatch object, and get_FeatureID takes an IDispatch object
        /// back. An object obtained from get_Feature can be handed to it unchanged.
        /// </summary>
        [DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] object get_Feature([In] int index);
        [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] string get_FeatureID([In, MarshalAs(UnmanagedType.IDispatch)] object feature);
        [DispId(4)] int BodyGroupCount { get; }
        /// <summary>
        /// get_BodyGroup returns a plain VARIANT object instead of the IDispatch used by
        /// get_Feature. It is cast to IAnsBodyGroup before use.
        /// </summary>
        [DispId(5)] object get_BodyGroup(int p1);
    }

    [ComImport]
    [Guid("B32F4B45-1676-4425-9C3E-7DCAF01680EE")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsImport
    {
        [DispId(1)] string SourceName { get; set; }
        /// <summary>
        /// Refresh is typed ansYN here but int in IAnsAttach. Both cross as ints, yet C# needs a
        /// cast when moving a value between them.
        /// </summary>
        [DispId(2)] ansYN Refresh { get; set; }
        /// <summary>
        /// RepairFileSource takes two [In] BSTRs, so neither string is changed by the call.
        /// </summary>
        [DispId(3)] void RepairFileSource([In, MarshalAs(UnmanagedType.BStr)] string bsOriginal, [In, MarshalAs(UnmanagedType.BStr)] string bsNew);
    }

    [ComImport]
    [Guid("A9595421-834C-4B66-88CC-560F86CFAB0D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsAttach
    {
        [DispId(1)] string SourceName { get; set; }
        [DispId(2)] int Refresh { get; set; }
        [DispId(3)] void RepairFileSource([In, MarshalAs(UnmanagedType.BStr)] string bsOriginal, [In, MarshalAs(UnmanagedType.BStr)] string bsNew);
    }

    /// <summary>
    /// A feature hosted for a third-party add-in (blade import and transfer features).
    /// </summary>
    [ComImport]
    [Guid("5D764553-5A9F-4E72-BA6E-54EF5573A633")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IAnsFThirdPartyHost
    {
        [DispId(1)] string Name { get; set; }
        /// <summary>
        /// State is read-only and comes back as an ansFeatureState enum crossing as its int number.
        /// </summary>
        [DispId(2)] ansFeatureState State { get; }
        [DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] object GetListviewObject();
    }

    [ComImport]
    [Guid("7F5DEBFD-DEFE-4687-9F1A-699E7BE41976")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsFICManager
    {
        [DispId(1)] int NumICGroups { get; }
        /// <summary>
        /// GetICGroup takes an [In] int and returns a typed IAnsFICManagerGroup. NumICGroups
        /// reports the group count.
        /// </summary>
        [DispId(2)] IAnsFICManagerGroup GetICGroup([In] int index);
        [DispId(3)] double MinLift { get; set; }
        [DispId(4)] double RPM { get; set; }
        [DispId(5)] double PistonPinOffset { get; set; }
        [DispId(6)] double Radius { get; set; }
        [DispId(7)] double ConRodLen { get; set; }
        [DispId(8)] double DecompCrankAngle { get; set; }
        /// <summary>
        /// ICDecompositionPosition travels as the int number of its enum value in both directions.
        /// </summary>
        [DispId(9)] ansICDecompositionPositionType ICDecompositionPosition { get; set; }
    }

    [ComImport]
    [Guid("161FF801-7147-4CC1-B015-A103393422BA")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsFICManagerGroup
    {
        /// <summary>
        /// GetGroupFlag is the only member on a group and returns an ansICGroupType.
        /// </summary>
        [DispId(1)] ansICGroupType GetGroupFlag();
    }
}
