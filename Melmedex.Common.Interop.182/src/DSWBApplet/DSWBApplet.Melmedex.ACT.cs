// Declarations 032 (scripting API) needs from DSWBApplet that 014 lacks.
namespace Melmedex.Common.Interop.DSWBApplet
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum AnsVariable
    {
        varCaption = 0,
        varState = 1,
    }

    /// <summary>
    /// Cleared and kDSProcessingState_Cleared are both 5, so ToString on 5 may return either name;
    /// compare by value. The values run from 0 to 7 without gaps.
    /// </summary>
    public enum DSProcessingStateType
    {
        DSPROCESSINGSTATE_GENERATE = 0,
        Processing = 1,
        ProcessingGeometry = 2,
        ProcessingSolve = 3,
        MeshGenerate = 4,
        Cleared = 5,
        OutOfDate = 6,
        kDSProcessingState_Cleared = Cleared,
        kDSProcessingState_StateEngineUpdatedExcludingCADData = 7,
    }

    /// <summary>
    /// Type gives the DSProcessingStateType, and SubType's type lives in DSObjectTypes, so that
    /// namespace is written in full.
    /// </summary>
    [ComImport, Guid("322671A7-9B60-4AC1-9F7B-C477AC86844A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnsProcessingStateEventArgs
    {
        [DispId(1)] DSProcessingStateType Type { get; }
        [DispId(2)] Melmedex.Common.Interop.DSObjectTypes.DSProcessingStateSubType SubType { get; }
    }

    public partial interface IDSAppObject
    {
        /// <summary>
        /// These IDSAppObject members use DispIds 1001 to 1015. Several, such as UserSettings, come
        /// back as object and need a cast, which queries the native object, for example for
        /// IDSUserSettings.
        /// </summary>
        [DispId(1001)] void ExecuteWorkbenchJournal(string p1);
        [DispId(1002)] int ReadOnlyMode { get; }
        [DispId(1003)] object SelectionManager { get; }
        [DispId(1004)] object Graphics { get; }
        [DispId(1005)] int UnitSystemID { get; set; }
        [DispId(1006)] object UserSettings { get; }
        [DispId(1007)] string WorkingDir { get; }
        /// <summary>
        /// OnObjectCreated, OnSuppressedStateChanged, OnUnitsChanged and OnActiveObjectChanged are
        /// all IAnsDelegate event sources.
        /// </summary>
        [DispId(1008)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnObjectCreated { get; }
        [DispId(1009)] object UnitSystem { get; }
        [DispId(1010)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnSuppressedStateChanged { get; }
        [DispId(1011)] object ParameterSet { get; }
        [DispId(1012)] void OutputParameterChanged(object p1);
        [DispId(1013)] void RemoveParam(object p1);
        [DispId(1014)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnUnitsChanged { get; }
        [DispId(1015)] Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate OnActiveObjectChanged { get; }
    }

    /// <summary>
    /// Session variables are read by int index through the two getters and are added or deleted by
    /// string.
    /// </summary>
    [ComImport, Guid("D2AC708D-581C-4491-830A-82BB0880B0A8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSUserSettings
    {
        [DispId(1)] string GetSessionVariableKey(int p1);
        [DispId(2)] string GetSessionVariableValue(int p1);
        [DispId(3)] void AddSessionVariable(string p1, string p2);
        [DispId(4)] void DeleteSessionVariable(string p1);
    }
}
