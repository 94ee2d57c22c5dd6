namespace Melmedex.SolverManager.SolverLocalization.LSDYNA {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class SolverStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal SolverStrings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Melmedex.SolverManager.SolverLocalization.LSDYNA.SolverStrings", typeof(SolverStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ID_AnalysisSetFailedToCreateUnitConvert {
            get {
                return ResourceManager.GetString("ID_AnalysisSetFailedToCreateUnitConvert", resourceCulture);
            }
        }
        
        internal static string ID_CouldNotGetCAERep {
            get {
                return ResourceManager.GetString("ID_CouldNotGetCAERep", resourceCulture);
            }
        }
        
        internal static string ID_CouldNotGetEngRep {
            get {
                return ResourceManager.GetString("ID_CouldNotGetEngRep", resourceCulture);
            }
        }
        
        internal static string ID_CouldNotGetServRep {
            get {
                return ResourceManager.GetString("ID_CouldNotGetServRep", resourceCulture);
            }
        }
        
        internal static string ID_DataExportUserStopped {
            get {
                return ResourceManager.GetString("ID_DataExportUserStopped", resourceCulture);
            }
        }
        
        internal static string ID_Error2DAnalysesNotSupported {
            get {
                return ResourceManager.GetString("ID_Error2DAnalysesNotSupported", resourceCulture);
            }
        }
        
        internal static string ID_ErrorLoadMatData {
            get {
                return ResourceManager.GetString("ID_ErrorLoadMatData", resourceCulture);
            }
        }
        
        internal static string ID_ErrorLoadMatDataDir {
            get {
                return ResourceManager.GetString("ID_ErrorLoadMatDataDir", resourceCulture);
            }
        }
        
        internal static string ID_ErrorMaterialSetup_MustSpecifyBothShearAndBulk {
            get {
                return ResourceManager.GetString("ID_ErrorMaterialSetup_MustSpecifyBothShearAndBulk", resourceCulture);
            }
        }

        internal static string ID_ErrorNeedYoungAndPoisson {
            get {
                return ResourceManager.GetString("ID_ErrorNeedYoungAndPoisson", resourceCulture);
            }
        }
        
        internal static string ID_FailedAtBCondExport {
            get {
                return ResourceManager.GetString("ID_FailedAtBCondExport", resourceCulture);
            }
        }
        
        internal static string ID_FailedAtContactsCheck {
            get {
                return ResourceManager.GetString("ID_FailedAtContactsCheck", resourceCulture);
            }
        }
        
        internal static string ID_FailedAtContactsExport {
            get {
                return ResourceManager.GetString("ID_FailedAtContactsExport", resourceCulture);
            }
        }
        
        internal static string ID_FailedAtNodesExport {
            get {
                return ResourceManager.GetString("ID_FailedAtNodesExport", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireAccBC {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireAccBC", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireAnalysisSet {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireAnalysisSet", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireAnalysisSets {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireAnalysisSets", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireBCScope {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireBCScope", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireBodiesInfo {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireBodiesInfo", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireBodyInter {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireBodyInter", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireBondContact {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireBondContact", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireCoordSys {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireCoordSys", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireDispBC {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireDispBC", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireDisplacementScope {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireDisplacementScope", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireFixedRotBC {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireFixedRotBC", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireFixedRotScope {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireFixedRotScope", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireFixedSupportBC {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireFixedSupportBC", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireForceBC {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireForceBC", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireForceScope {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireForceScope", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireFrictContact {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireFrictContact", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireFrictionlessContact {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireFrictionlessContact", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireImpBoundBC {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireImpBoundBC", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireInitCond {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireInitCond", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireMatInfo {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireMatInfo", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireMatRep {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireMatRep", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireNameSelect {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireNameSelect", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireNodeCoord {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireNodeCoord", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquirePartsInfo {
            get {
                return ResourceManager.GetString("ID_FailedToAcquirePartsInfo", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquirePressBC {
            get {
                return ResourceManager.GetString("ID_FailedToAcquirePressBC", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireSimpleSupportBC {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireSimpleSupportBC", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireSolverRep {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireSolverRep", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireSpotWeldContact {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireSpotWeldContact", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireSpringContact {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireSpringContact", resourceCulture);
            }
        }
        
        internal static string ID_FailedToAcquireVelBC {
            get {
                return ResourceManager.GetString("ID_FailedToAcquireVelBC", resourceCulture);
            }
        }
        
        internal static string ID_FailedToCreateKFile {
            get {
                return ResourceManager.GetString("ID_FailedToCreateKFile", resourceCulture);
            }
        }
        
        internal static string ID_FailedToOpenFile {
            get {
                return ResourceManager.GetString("ID_FailedToOpenFile", resourceCulture);
            }
        }
        
        internal static string ID_FailedToSetSomeControlKW {
            get {
                return ResourceManager.GetString("ID_FailedToSetSomeControlKW", resourceCulture);
            }
        }
        
        internal static string ID_FailedWhileAcquiringDataPerBody {
            get {
                return ResourceManager.GetString("ID_FailedWhileAcquiringDataPerBody", resourceCulture);
            }
        }
        
        internal static string ID_FailedWhileCheckBodyInter {
            get {
                return ResourceManager.GetString("ID_FailedWhileCheckBodyInter", resourceCulture);
            }
        }
        
        internal static string ID_KFileCreationStoped {
            get {
                return ResourceManager.GetString("ID_KFileCreationStoped", resourceCulture);
            }
        }
        
        internal static string ID_KFileExportSuccess {
            get {
                return ResourceManager.GetString("ID_KFileExportSuccess", resourceCulture);
            }
        }
        
        internal static string ID_KFileExportSuccessWithDir {
            get {
                return ResourceManager.GetString("ID_KFileExportSuccessWithDir", resourceCulture);
            }
        }
        
        internal static string ID_KWSnippetMasterSlaveScopeNotProcessed {
            get {
                return ResourceManager.GetString("ID_KWSnippetMasterSlaveScopeNotProcessed", resourceCulture);
            }
        }
        
        internal static string ID_WarnArbitraryCrossSectSymmetricMust {
            get {
                return ResourceManager.GetString("ID_WarnArbitraryCrossSectSymmetricMust", resourceCulture);
            }
        }
        
        internal static string ID_WarnBodyInterActNotSupported {
            get {
                return ResourceManager.GetString("ID_WarnBodyInterActNotSupported", resourceCulture);
            }
        }
        
        internal static string ID_WarnBondBodyInterActNotSupported {
            get {
                return ResourceManager.GetString("ID_WarnBondBodyInterActNotSupported", resourceCulture);
            }
        }
        
        internal static string ID_WarnConectionsOnBeamsNotSupported {
            get {
                return ResourceManager.GetString("ID_WarnConectionsOnBeamsNotSupported", resourceCulture);
            }
        }
        
        internal static string ID_WarnFailedAtElemExport {
            get {
                return ResourceManager.GetString("ID_WarnFailedAtElemExport", resourceCulture);
            }
        }
        
        internal static string ID_WarningRigidBodyOverConstraind {
            get {
                return ResourceManager.GetString("ID_WarningRigidBodyOverConstraind", resourceCulture);
            }
        }
        
        internal static string ID_WarnMultiFrictionBodyInterAct {
            get {
                return ResourceManager.GetString("ID_WarnMultiFrictionBodyInterAct", resourceCulture);
            }
        }
        
        internal static string ID_WarnPressureOnUnsuppElems {
            get {
                return ResourceManager.GetString("ID_WarnPressureOnUnsuppElems", resourceCulture);
            }
        }
        
        internal static string ID_WarnPyramidElements {
            get {
                return ResourceManager.GetString("ID_WarnPyramidElements", resourceCulture);
            }
        }
        
        internal static string ID_WarnRoughContNotSupported {
            get {
                return ResourceManager.GetString("ID_WarnRoughContNotSupported", resourceCulture);
            }
        }
        
        internal static string ID_WarnSeparationContNotSupported {
            get {
                return ResourceManager.GetString("ID_WarnSeparationContNotSupported", resourceCulture);
            }
        }
    }
}
