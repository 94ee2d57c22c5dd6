namespace Melmedex.SolverManager.SolverLocalization.MBD {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Melmedex.SolverManager.SolverLocalization.MBD.SolverStrings", typeof(SolverStrings).Assembly);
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
        
        internal static string ID_E_MBD_AcceleratoinLimits {
            get {
                return ResourceManager.GetString("ID_E_MBD_AcceleratoinLimits", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_BodyNotLinkedToAnyOtherBody {
            get {
                return ResourceManager.GetString("ID_E_MBD_BodyNotLinkedToAnyOtherBody", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_DetactedGround {
            get {
                return ResourceManager.GetString("ID_E_MBD_DetactedGround", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_InetiaSystemBeforeKinmaticProperties {
            get {
                return ResourceManager.GetString("ID_E_MBD_InetiaSystemBeforeKinmaticProperties", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_IntegrationForSmallTimeStep {
            get {
                return ResourceManager.GetString("ID_E_MBD_IntegrationForSmallTimeStep", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_InternalError {
            get {
                return ResourceManager.GetString("ID_E_MBD_InternalError", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_Invalid_Function_Syntax {
            get {
                return ResourceManager.GetString("ID_E_MBD_Invalid_Function_Syntax", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_InvalidBodyData {
            get {
                return ResourceManager.GetString("ID_E_MBD_InvalidBodyData", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_InvalidJointData {
            get {
                return ResourceManager.GetString("ID_E_MBD_InvalidJointData", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_JointBetweenSamePart {
            get {
                return ResourceManager.GetString("ID_E_MBD_JointBetweenSamePart", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_MissingBodyForJointDefinition {
            get {
                return ResourceManager.GetString("ID_E_MBD_MissingBodyForJointDefinition", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_ModelHasNoBodies {
            get {
                return ResourceManager.GetString("ID_E_MBD_ModelHasNoBodies", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_ModelHasNoGround {
            get {
                return ResourceManager.GetString("ID_E_MBD_ModelHasNoGround", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_ModelHasNoJoints {
            get {
                return ResourceManager.GetString("ID_E_MBD_ModelHasNoJoints", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_MultiBodyPartNotSupported {
            get {
                return ResourceManager.GetString("ID_E_MBD_MultiBodyPartNotSupported", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_NoKinematicPropertiesSetForBody {
            get {
                return ResourceManager.GetString("ID_E_MBD_NoKinematicPropertiesSetForBody", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_NoTermination {
            get {
                return ResourceManager.GetString("ID_E_MBD_NoTermination", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_OutOfMemory {
            get {
                return ResourceManager.GetString("ID_E_MBD_OutOfMemory", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_SmallTimeStepDiagnostic {
            get {
                return ResourceManager.GetString("ID_E_MBD_SmallTimeStepDiagnostic", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_TooManyDrivers {
            get {
                return ResourceManager.GetString("ID_E_MBD_TooManyDrivers", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_TooManyTimeSteps {
            get {
                return ResourceManager.GetString("ID_E_MBD_TooManyTimeSteps", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_UnsatisfiedDriverConstraint {
            get {
                return ResourceManager.GetString("ID_E_MBD_UnsatisfiedDriverConstraint", resourceCulture);
            }
        }

        internal static string ID_E_MBD_UnsatisfiedJointConstraint {
            get {
                return ResourceManager.GetString("ID_E_MBD_UnsatisfiedJointConstraint", resourceCulture);
            }
        }
        
        internal static string ID_E_MBD_UnsatisfiedStopConstraint {
            get {
                return ResourceManager.GetString("ID_E_MBD_UnsatisfiedStopConstraint", resourceCulture);
            }
        }
    }
}
