// Declarations 012 (simulation remote helper and add-in handler) needs from SimulationUIHandlers that 014 lacks.
namespace Melmedex.Common.Interop.SimulationUIHandlers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Melmedex.Common.Interop.AnsCoreObjects;
    using Melmedex.Common.Interop.MelvirenCoreObjects;
    using Melmedex.Common.Interop.DSObjectTypes;
    using Melmedex.Common.Interop.SimulationFilters;
    using Melmedex.Common.Interop.ModelAssembly;
    using Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.DSPartMgr;

    [ComImport, Guid("CDB7AB6E-BC7A-42BE-AFB1-501B4D79885A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public partial interface ISimulationUIMgr
    {
        /// <summary>
        /// Returns the handler whose members are declared below at dispatch ids 1 to 149, so
        /// scripts and managed callers reach those operations through this manager.
        /// </summary>
        [DispId(1)] ISimulationWB2APIHandler SimulationWB2APIHandler { get; }
        /// <summary>
        /// Takes no arguments and returns nothing. Any result or failure reaches the caller only
        /// through the COM call itself, for example as an exception raised from a failed HRESULT.
        /// </summary>
        [DispId(2)] void Terminate();
    }

    /// <summary>
    /// Because the interface is a dual ComImport interface, early-bound calls use the declaration
    /// order of its members as vtable slots. Reordering or inserting members would send calls to
    /// the wrong native method, while late-bound calls go by the DispId values.
    /// </summary>
    [ComImport, Guid("7ADC216E-D53D-4967-8A8C-EE481685ECD9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISimulationWB2APIQuery
    {
        /// <summary>
        /// A readable and writable flag, so callers can switch the mode and restore the earlier
        /// value by reading it first.
        /// </summary>
        [DispId(1)] bool AreAllStateEventsSynchronous { get; set; }
        /// <summary>
        /// Only a getter is exposed, so code subscribes by using the returned IAnsDelegate object,
        /// not by assigning a new delegate.
        /// </summary>
        [DispId(2)] IAnsDelegate OnAllowStateEventsChange { get; }
    }

    /// <summary>
    /// An argument bundle passed to ExportDB at dispatch id 44. Every member has a setter, so the
    /// caller fills the fields on one instance before making that single call.
    /// </summary>
    [ComImport, Guid("0610BAA7-4541-4798-B75B-3E4A34D43CFA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IExportDBArgs
    {
        [DispId(1)] string FilePath { get; set; }
        [DispId(2)] string ModelDirectory { get; set; }
        [DispId(3)] string ProjectDirectory { get; set; }
        /// <summary>
        /// An environment id held as an int. Its meaning is set by the native side that reads it
        /// during ExportDB.
        /// </summary>
        [DispId(4)] int EnvironmentIdToKeep { get; set; }
        /// <summary>
        /// This bool property has the same name as the handler method CleanSetup(int) at dispatch
        /// id 25, but the two are separate members on different interfaces.
        /// </summary>
        [DispId(5)] bool CleanSetup { get; set; }
    }

    /// <summary>
    /// The ComImport class shares its Guid with ExportDBArgs below. ClassInterfaceType.None stops
    /// the runtime from generating a class interface, so clients see only IExportDBArgs. FCanCreate
    /// marks the type as creatable.
    /// </summary>
    [ComImport, Guid("15756D00-AB69-4414-B2E3-69CEEF303875"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class _ExportDBArgsClass : IExportDBArgs
    {
        /// <summary>
        /// Each accessor is extern with InternalCall, so there is no managed body. The runtime
        /// forwards every get and set to the wrapped COM object, which keeps the values.
        /// </summary>
        [DispId(1)] public virtual extern string FilePath { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(2)] public virtual extern string ModelDirectory { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(3)] public virtual extern string ProjectDirectory { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)] public virtual extern int EnvironmentIdToKeep { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)] public virtual extern bool CleanSetup { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// A managed class derived from a ComImport class becomes an extensible COM wrapper:
    /// constructing it makes the runtime create the unmanaged base object as well.
    /// </summary>
    [Guid("15756D00-AB69-4414-B2E3-69CEEF303875")]
    public class ExportDBArgs : _ExportDBArgsClass
    {
        /// <summary>
        /// The callback has to be registered before the first instance is constructed. Placing it
        /// in the static constructor guarantees this, because the static constructor runs before
        /// the first new ExportDBArgs().
        /// </summary>
        static ExportDBArgs()
        {
            ExtensibleClassFactory.RegisterObjectCreationCallback(new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// The runtime calls this delegate to get the base COM object when an instance is built.
        /// The aggr argument is not used, and IntPtr.Zero is passed on in its place.
        /// </summary>
        private static IntPtr ClassFactoryCreateObjectDelegate(IntPtr aggr)
        {
            // The unmanaged pointer from AnsCoCreateInstance is returned to the runtime, which
            // binds it to the new managed instance as its base object.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(ExportDBArgs), IntPtr.Zero);
        }

        /// <summary>
        /// The constructor body is empty because creating the COM object happens through the
        /// registered callback during construction, not in this body.
        /// </summary>
        public ExportDBArgs() { }
    }

    /// <summary>
    /// The result type returned by ExportDB. Its only member is read-only, so the caller consumes
    /// the result and does not change it.
    /// </summary>
    [ComImport, Guid("18BE6507-C024-4783-984A-13D4D256B613"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IExportDBResult
    {
        /// <summary>
        /// A getter that returns a collection of VARIANT values, so each element's runtime type
        /// must be checked before it is used.
        /// </summary>
        [DispId(1)] IMelvirenVARIANTColl CreateParameterArgsCollection { get; }
    }
    /// <summary>
    /// The members run alphabetically from ActivateWB at 1 to WriteMeshFile2 at 147; the two at 148
    /// and 149 are not in alphabetical order. Most parameters are named p0, p1 and so on, so the
    /// meaning of a position comes from the native implementation, not from these declarations.
    /// Only UpdateSolution names its parameters.
    /// </summary>
    [ComImport, Guid("E4C242F7-1B8B-46F8-B9FB-CF33DBB95454"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISimulationWB2APIHandler
    {
        [DispId(1)]
        void ActivateWB(bool p0);
        [DispId(2)]
        void AllUpdatesCompleted(string p0);
        [DispId(3)]
        void ApplyFiltering(bool p0, bool p1);
        [DispId(4)]
        bool AreTherePendingRSMJobs();
        /// <summary>
        /// Returns a bool, so callers can test whether assembly succeeded instead of relying only
        /// on an exception.
        /// </summary>
        [DispId(5)]
        bool AssembleDatabases(IModelAssemblyFileOptionColl p0, IModelAssemblyOptions p1);
        [DispId(6)]
        int AttachAssemblyMesh(IAssemblyMesh p0, int p1, bool p2);
        [DispId(7)]
        void AttachEngineeringData(IMelvirenBSTRColl p0, bool p1);
        /// <summary>
        /// The last parameter is passed by ref, so the native side can write a flag back through it
        /// alongside the int that is returned.
        /// </summary>
        [DispId(8)]
        int AttachGeometry(string p0, string p1, int p2, bool p3, bool p4, IModelAssemblyFileOptionColl p5, ref bool p6);
        [DispId(9)]
        int AttachMesh(string p0, int p1, bool p2);
        [DispId(10)]
        int AttachPartManager(string p0, IPmPartMgr p1, int p2);
        [DispId(11)]
        void ChangeAnalysisType(int p0, string p1, string p2);
        [DispId(12)]
        void ChangeEditorEnabledState(bool p0);
        [DispId(13)]
        void ChangeEnhancedModelProjectDirectory(string p0, string p1);
        [DispId(14)]
        void ChangeExternalFieldDataFile(int p0, string p1, string p2, string p3, string p4);
        [DispId(15)]
        void ChangeObjectCaption(int p0, string p1);
        [DispId(16)]
        void ChangeObjectCellID(int p0, string p1);
        [DispId(17)]
        bool ChangeParameterValues(int p0, IMelvirenBSTRColl p1, IMelvirenVARIANTColl p2);
        [DispId(18)]
        void ChangePhysicsType(int p0, IMelvirenBSTRColl p1);
        [DispId(19)]
        void ChangeSolverType(int p0, string p1);
        [DispId(20)]
        void CheckIfAcleIsAvailable();
        [DispId(21)]
        void CheckoutDefaultLicense(string p0, string p1, string p2);
        [DispId(22)]
        void CleanAddins();
        [DispId(23)]
        void CleanModel(int p0);
        [DispId(24)]
        void CleanResults(int p0);
        [DispId(25)]
        void CleanSetup(int p0);
        [DispId(26)]
        void CleanSetupFilesAndSolutionOnDuplicate(int p0);
        [DispId(27)]
        void CleanSolution(int p0);
        [DispId(28)]
        void CleanupImportedLoads();
        [DispId(29)]
        void ClearProjectScratchDirectory(int p0);
        [DispId(30)]
        void ClearRemoteJobInformation(int p0);
        [DispId(31)]
        void CloseDSDB();
        [DispId(32)]
        void CloseReaderFiles(int p0);
        [DispId(33)]
        int CreateBranch(string p0, string p1, string p2, int p3);
        [DispId(34)]
        int CreateExternalEnhancedModel(DSExternalEnhancedModelType p0);
        [DispId(35)]
        int CreateExternalFieldData(string p0, string p1, string p2, string p3, string p4, int p5, string p6, string p7, string p8);
        /// <summary>
        /// Unlike CreateBranch at 33, the second argument is a string collection, not a single
        /// string; both return an int.
        /// </summary>
        [DispId(36)]
        int CreateMultiphysicsBranch(string p0, IMelvirenBSTRColl p1, string p2, int p3);
        [DispId(37)]
        void DeleteEnvironment(int p0);
        [DispId(38)]
        void DeleteImportedLoadsById(string p0, int p1);
        [DispId(39)]
        void DeleteOtherEnvironments(int p0);
        [DispId(40)]
        void DoSelectiveUpdate();
        [DispId(41)]
        void DownloadResults(int p0, string p1, string p2, string p3, int p4, string p5, string p6, int p7);
        [DispId(42)]
        void EditSetup(int p0);
        /// <summary>
        /// The older export takes six positional arguments and returns nothing. ExportDB at 44
        /// packs its inputs into IExportDBArgs and returns an IExportDBResult.
        /// </summary>
        [DispId(43)]
        void ExportDatabase(string p0, string p1, string p2, int p3, bool p4, bool p5);
        [DispId(44)]
        IExportDBResult ExportDB(IExportDBArgs p0);
        [DispId(45)]
        void ExportGeometryASM(string p0);
        [DispId(46)]
        void ExportJournalASM(string p0);
        [DispId(47)]
        void ExportMeshASM(string p0);
        [DispId(48)]
        void ExportTopologyOptimizationModelFiles(int p0, string p1, string p2);
        [DispId(49)]
        void ExtractParameters(int p0);
        [DispId(50)]
        void FilterAnalysis(ISimulationFilterCollection p0);
        [DispId(51)]
        IMelvirenVARIANTColl FilterParameterSet(int p0, bool p1);
        [DispId(52)]
        string GenerateCDBFilesFromResultMode(int p0, IMelvirenIntColl p1, IMelvirenDoubleColl p2, IMelvirenBSTRColl p3);
        [DispId(53)]
        string GenerateCDBFilesFromResultTime(int p0, IMelvirenDoubleColl p1, IMelvirenDoubleColl p2, IMelvirenBSTRColl p3);
        [DispId(54)]
        string GenerateMechdatFilesFromResultTime(int p0, IMelvirenDoubleColl p1, IMelvirenDoubleColl p2, IMelvirenBSTRColl p3);
        [DispId(55)]
        void GenerateModelAssemblyOutput(string p0, string p1);
        [DispId(56)]
        string GetActiveUnitSystem(int p0);
        /// <summary>
        /// Typed as object, so the shape of the returned ids depends on what the native side packs
        /// into the VARIANT; callers must check its type before use.
        /// </summary>
        [DispId(57)]
        object GetAllExternalFieldDataIDs(int p0);
        /// <summary>
        /// Both collections are ref parameters, so the native side can replace them and the two
        /// name lists come back through them.
        /// </summary>
        [DispId(58)]
        void GetAllFluidSolidInterfaceNames(int p0, ref IMelvirenBSTRColl p1, ref IMelvirenBSTRColl p2);
        [DispId(59)]
        IMelvirenBSTRColl GetAllNamedSelectionNames();
        [DispId(60)]
        bool GetAssemblyMesh();
        [DispId(61)]
        string GetCADUnitSystem(int p0);
        [DispId(62)]
        int GetCellState(int p0, int p1);
        [DispId(63)]
        double GetEndTime(int p0);
        [DispId(64)]
        int GetEnvironmentsCount();
        [DispId(65)]
        string GetEnvironmentWorkingDirectory(int p0);
        [DispId(66)]
        int GetExternalFieldDataID(int p0, string p1);
        [DispId(67)]
        string GetExternalFieldDataIdentifier(int p0, int p1);
        [DispId(68)]
        int GetFSIDataToTransfer(int p0, string p1);
        /// <summary>
        /// Like GetAllExternalFieldDataIDs, this returns a bare object rather than a typed
        /// collection.
        /// </summary>
        [DispId(69)]
        object GetLinkedEnvironmentIds();
        [DispId(70)]
        string GetMeshGenerationErrorString(string p0);
        [DispId(71)]
        int GetMeshID(int p0);
        [DispId(72)]
        int GetMeshingSolverSetting();
        [DispId(73)]
        int GetModelID(int p0);
        [DispId(74)]
        int GetObjectState(int p0);
        [DispId(75)]
        IMelvirenBSTRColl GetParameterUnits(int p0, IMelvirenBSTRColl p1);
        [DispId(76)]
        IMelvirenBSTRColl GetPrerequisiteFiles(int p0);
        [DispId(77)]
        string GetResultFileName(int p0);
        [DispId(78)]
        int GetResultID(int p0);
        [DispId(79)]
        int GetSimulationParametersCount();
        [DispId(80)]
        string GetSolverFilesDirectory(int p0);
        [DispId(81)]
        string GetUnitSystem(int p0);
        [DispId(82)]
        bool HasCADParameter(int p0, IMelvirenBSTRColl p1);
        [DispId(83)]
        bool HasConvergenceObject(int p0);
        [DispId(84)]
        bool HasNodeMerge();
        [DispId(85)]
        void HideApplicationWindow();
        [DispId(86)]
        void InitializeAddins();
        [DispId(87)]
        void InterruptProcessing();
        [DispId(88)]
        void InterruptSolutionOnEnvironment(int p0);
        [DispId(89)]
        void InvalidateSolution(int p0);
        [DispId(90)]
        bool IsDSDBOpen(string p0);
        [DispId(91)]
        bool IsRestartAvailable(int p0);
        [DispId(92)]
        void LinkEnvironments(int p0, int p1);
        [DispId(93)]
        bool LinkExists(int p0, int p1);
        [DispId(94)]
        void LoadPreferences();
        [DispId(95)]
        bool MeshGenerated(int p0);
        [DispId(96)]
        void OpenDSDB(string p0, string p1, string p2, string p3);
        [DispId(97)]
        bool PrepareDatabaseForModelAssembly(string p0);
        [DispId(98)]
        void ReleaseLicense();
        [DispId(99)]
        void RemoveExternalEnhancedModel(DSExternalEnhancedModelType p0);
        [DispId(100)]
        void RemoveExternalFieldData(int p0);
        [DispId(101)]
        void ResetModel(int p0);
        [DispId(102)]
        void ResetModelParameters(int p0);
        [DispId(103)]
        void ResetResults(int p0);
        [DispId(104)]
        void ResetSetup(int p0);
        [DispId(105)]
        void ResetSolution(int p0);
        /// <summary>
        /// Takes two strings where RunScript at 107 takes one.
        /// </summary>
        [DispId(106)]
        void RunPythonScript(string p0, string p1);
        [DispId(107)]
        void RunScript(string p0);
        [DispId(108)]
        void SaveDSDB(string p0, string p1, string p2);
        [DispId(109)]
        void SaveDSDBAs(string p0);
        [DispId(110)]
        void SetBrowseMode(bool p0);
        [DispId(111)]
        void SetDesignAssessmentFile(int p0, string p1);
        [DispId(112)]
        void SetDesignpointUpdate(int p0, bool p1);
        [DispId(113)]
        void SetGenerateInputFile(int p0, bool p1);
        [DispId(114)]
        void SetModelDirectory(int p0, string p1);
        [DispId(115)]
        void SetParameterVisibility(bool p0);
        [DispId(116)]
        void SetProjectDirectory(int p0, string p1);
        [DispId(117)]
        void SetProjectSaved();
        [DispId(118)]
        void SetScratchSolutionDirectory(int p0, string p1);
        [DispId(119)]
        void SetSystemCaptionInEnvironment(int p0, string p1);
        [DispId(120)]
        void SetSystemCaptionInModel(int p0, string p1);
        /// <summary>
        /// The returned VARIANT collection is the only output of the split; its contents are not
        /// typed here.
        /// </summary>
        [DispId(121)]
        IMelvirenVARIANTColl SplitDatabase(string p0, string p1, bool p2, string p3);
        [DispId(122)]
        void StopProcessing();
        [DispId(123)]
        void StopSolutionOnEnvironment(int p0);
        [DispId(124)]
        void UnlinkEnvironments(int p0, int p1);
        [DispId(125)]
        void UnlinkUnderdefinedEnvironments();
        [DispId(126)]
        void UpdateAssemblyFilePaths(int p0, string p1, string p2);
        [DispId(127)]
        void UpdateCADFilePath(string p0, string p1);
        [DispId(128)]
        void UpdateCADParametersFromCAD(int p0);
        [DispId(129)]
        void UpdateDataCellIdSet(IMelvirenBSTRColl p0, IMelvirenBSTRColl p1);
        [DispId(130)]
        void UpdateExternalEnhancedModel(DSExternalEnhancedModelType p0, IMelvirenBSTRColl p1, IMelvirenBSTRColl p2, IMelvirenVARIANTColl p3);
        [DispId(131)]
        void UpdateGeometryPreferences(IMelvirenVARIANTColl p0);
        [DispId(132)]
        void UpdateGeometryUsingSimulationParameters(int p0, bool p1, string p2);
        [DispId(133)]
        void UpdateGlobalPreferences(IMelvirenVARIANTColl p0);
        [DispId(134)]
        void UpdateModel(int p0);
        [DispId(135)]
        void UpdateModelAssemblyDataCellIds(IMelvirenBSTRColl p0, IMelvirenBSTRColl p1, IMelvirenBSTRColl p2, IMelvirenBSTRColl p3, int p4);
        [DispId(136)]
        void UpdateResults(int p0);
        [DispId(137)]
        void UpdateSetup(int p0, string p1, string p2);
        [DispId(138)]
        void UpdateSetupUsingSimulationParameters(int p0);
        /// <summary>
        /// The only member with named parameters: an environment id, solver and coupling-service
        /// settings, license settings, and three bool switches. Because the call is positional over
        /// COM, the argument order must match the native method exactly.
        /// </summary>
        [DispId(139)]
        string UpdateSolution(int environmentId, string solveHandlerName, string couplingServiceIdentifier, string couplingServiceHost, int couplingServicePort, string couplingLicenseId, string couplingLicenseHost, int couplingLicensePort, string heldLicenseValue, string licenseStatsId, bool useSec, bool isDesignPointUpdate, bool isRunningAsPartOfRsmJobOnHpc);
        [DispId(140)]
        void UserTransaction(bool p0);
        [DispId(141)]
        void ValidateMechanicalIsNotCurrentlySolvingAndDoesNotHavePendingResults(int p0);
        [DispId(142)]
        void VerifyLicensingState(int p0);
        [DispId(143)]
        void ViewGeometry(int p0);
        [DispId(144)]
        void ViewResults(int p0);
        [DispId(145)]
        string WriteMELMEDEXInputFile(int p0, string p1, string p2);
        /// <summary>
        /// Returns a string, while WriteMeshFile2 at 147 takes an int first and returns nothing.
        /// </summary>
        [DispId(146)]
        string WriteMeshFile(string p0, string p1, string p2, int p3);
        [DispId(147)]
        void WriteMeshFile2(int p0, string p1, string p2);
        /// <summary>
        /// The parameter types are fully qualified, even though AnsCoreObjects is already imported
        /// by a using directive. The method takes a delegate to run and a progress object to report
        /// through.
        /// </summary>
        [DispId(148)]
        void RunInBackgroundWithProgress(Melmedex.Common.Interop.AnsCoreObjects.IAnsDelegate pDelegate, Melmedex.Common.Interop.AnsCoreObjects.IAnsProgress pProgress);
        /// <summary>
        /// Takes no arguments and returns nothing; it sits at dispatch id 149, after
        /// RunInBackgroundWithProgress at 148.
        /// </summary>
        [DispId(149)]
        void OpenProgressDialog();
    }
}
