// Declarations 012 (simulation remote helper and add-in handler) needs from DSWBApplet that 014 lacks.
namespace Melmedex.Common.Interop.DSWBApplet
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.MelvirenCoreObjects;
    using Melmedex.Common.Interop.DSObjectTypes;

    [ComImport, Guid("9A9F875A-8B15-490B-AF58-6AA70869FD38"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface IDSAppObject
    {
        /// <summary>
        /// Member order in this ComImport dual interface sets the vtable slots that early-bound
        /// callers use, while the DispIds serve IDispatch callers, so reordering or inserting
        /// members shifts every later slot even when the DispIds stay the same. Script is returned
        /// as a raw IDispatch, so callers reach its members only through late binding such as
        /// dynamic.
        /// </summary>
        [DispId(1)] object Script { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// GUIState, Tree, TreeNoCreate and AlbionSimAddinCaller are typed object and so arrive as
        /// VARIANTs. A caller must cast to a concrete interface; the cast performs QueryInterface
        /// and throws InvalidCastException if the object lacks that interface.
        /// </summary>
        [DispId(2)] object GUIState { get; }
        [DispId(3)] bool AllObjectsLicensed { get; }
        /// <summary>
        /// IsModified is declared as a method, not a property, so late-bound callers invoke it
        /// rather than read it.
        /// </summary>
        [DispId(4)] bool IsModified();
        [DispId(5)] object Tree { get; }
        [DispId(6)] object TreeNoCreate { get; }
        [DispId(7)] object AlbionSimAddinCaller { get; }
        [DispId(8)] bool NinjaMechanicalIsHidden { get; }
        /// <summary>
        /// Each On* member is a read-only getter that returns a delegate object rather than
        /// exposing a .NET event. Their DispIds run without gaps from 9 to 44 in declaration order.
        /// </summary>
        [DispId(9)] IMelvirenDelegate OnProcessingStateStarted { get; }
        [DispId(10)] IMelvirenDelegate OnProcessingStateFinished { get; }
        [DispId(11)] IMelvirenDelegate OnCreateParameter { get; }
        [DispId(12)] IMelvirenDelegate OnOutputParameterChanged { get; }
        [DispId(13)] IMelvirenDelegate OnRemoveParameter { get; }
        [DispId(14)] IMelvirenDelegate OnCADParameterValueChanged { get; }
        [DispId(15)] IMelvirenDelegate OnObjectAdded { get; }
        [DispId(16)] IMelvirenDelegate OnObjectChanged { get; }
        [DispId(17)] IMelvirenDelegate OnObjectDeleted { get; }
        [DispId(18)] IMelvirenDelegate OnAfterObjectDeleted { get; }
        [DispId(19)] IMelvirenDelegate OnDirty { get; }
        [DispId(20)] IMelvirenDelegate OnAfterSave { get; }
        [DispId(21)] IMelvirenDelegate OnTemporaryDatabaseSave { get; }
        [DispId(22)] IMelvirenDelegate OnAddCADMaterials { get; }
        [DispId(23)] IMelvirenDelegate OnRefreshAll { get; }
        [DispId(24)] IMelvirenDelegate OnRefreshMaterials { get; }
        [DispId(25)] IMelvirenDelegate OnRefreshGeometry { get; }
        [DispId(26)] IMelvirenDelegate OnRefreshExternalLoad { get; }
        [DispId(27)] IMelvirenDelegate OnRequestACLERelease { get; }
        [DispId(28)] IMelvirenDelegate OnACLECheckedOut { get; }
        [DispId(29)] IMelvirenDelegate OnACLECheckedIn { get; }
        [DispId(30)] IMelvirenDelegate OnWorkbenchBackupFiles { get; }
        [DispId(31)] IMelvirenDelegate OnBeforeCleanContactTool { get; }
        [DispId(32)] IMelvirenDelegate OnDownloadResultsComplete { get; }
        [DispId(33)] IMelvirenDelegate OnSolveComplete { get; }
        [DispId(34)] IMelvirenDelegate OnSolveHandlersChanged { get; }
        [DispId(35)] IMelvirenDelegate OnSelectiveGeometryUpdate { get; }
        [DispId(36)] IMelvirenDelegate OnWorkbenchJournalExecute { get; }
        [DispId(37)] IMelvirenDelegate OnMechanicalWantsToHide { get; }
        [DispId(38)] IMelvirenDelegate OnLightGeometryRetrievalComplete { get; }
        [DispId(39)] IMelvirenDelegate OnSetModelAssemblyRigidTransforms { get; }
        [DispId(40)] IMelvirenDelegate OnJobAdded { get; }
        [DispId(41)] IMelvirenDelegate OnJobRemoved { get; }
        [DispId(42)] IMelvirenDelegate OnCondensedGeometryEmptyPath { get; }
        [DispId(43)] IMelvirenDelegate OnMeshFileEmptyPath { get; }
        [DispId(44)] IMelvirenDelegate OnPhysicsTypeModified { get; }
    }

    /// <summary>
    /// Dual interface whose nine members are all read-only IMelvirenDelegate getters, with DispIds
    /// 1 to 9 in declaration order.
    /// </summary>
    [ComImport, Guid("54A1A46C-9C53-4EA7-9929-096277FD0588"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSAlbionSimAddinCaller
    {
        [DispId(1)] IMelvirenDelegate OnActivateEDAWorkspace { get; }
        [DispId(2)] IMelvirenDelegate OnCaptionChanged { get; }
        [DispId(3)] IMelvirenDelegate OnEnvironmentDuplicated { get; }
        [DispId(4)] IMelvirenDelegate OnEnvironmentNewAnalysis { get; }
        [DispId(5)] IMelvirenDelegate OnExternalLoadGroupDeleted { get; }
        [DispId(6)] IMelvirenDelegate OnFileSaveProject { get; }
        [DispId(7)] IMelvirenDelegate OnSolve { get; }
        [DispId(8)] IMelvirenDelegate OnUpdateMeshCell { get; }
        [DispId(9)] IMelvirenDelegate OnActivateParametersSummaryView { get; }
    }

    /// <summary>
    /// Read-only arguments for a created parameter. The strings marshal as BSTR by default in COM
    /// interop and Value arrives as a VARIANT. Access, FolderDSId and Type are plain 32-bit ints
    /// whose meanings this interface does not name.
    /// </summary>
    [ComImport, Guid("EB801D6C-86B9-4DB6-989D-C0CDC3EAECC3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMelvirenCreateParameterEventArgs
    {
        [DispId(1)] int Access { get; }
        [DispId(2)] int FolderDSId { get; }
        [DispId(3)] string ParamId { get; }
        [DispId(4)] string Name { get; }
        [DispId(5)] int Type { get; }
        [DispId(6)] string UnitString { get; }
        [DispId(7)] object Value { get; }
        [DispId(8)] string QuantityName { get; }
        [DispId(9)] string Expression { get; }
        [DispId(10)] string ExpressionID { get; }
        [DispId(11)] string UnitSystemName { get; }
    }

    /// <summary>
    /// Read-only arguments for a processing-state change, typed with enums from DSObjectTypes. Enum
    /// properties marshal as their underlying integer type, so the native values must match those
    /// enums exactly.
    /// </summary>
    [ComImport, Guid("60840FFC-1CD6-4B7A-8DCE-722F771E4536"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMelvirenProcessingStateEventArgs
    {
        [DispId(1)] Melmedex.Common.Interop.DSObjectTypes.DSProcessingStateType Type { get; }
        [DispId(2)] DSProcessingStateSubType SubType { get; }
        [DispId(3)] DSProcessingOutcome Outcome { get; }
    }
}
