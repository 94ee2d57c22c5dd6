namespace Melmedex.SolverManager.Proxies.MBD.Localization {
    // Strongly typed access to MBDSolverProxyStrings.resx.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class MBDSolverProxyStrings {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("Melmedex.SolverManager.Proxies.MBD.Localization.MBDSolverProxyStrings", typeof(MBDSolverProxyStrings).Assembly);
                return resourceMan;
            }
        }

        internal static string ID_AllTimePoints { get { return ResourceManager.GetString("ID_AllTimePoints"); } }
        internal static string ID_EquallySpacedTimePoints { get { return ResourceManager.GetString("ID_EquallySpacedTimePoints"); } }
        internal static string ID_GeneralizedAlpha { get { return ResourceManager.GetString("ID_GeneralizedAlpha"); } }
        internal static string ID_HalfExplicitMethod5 { get { return ResourceManager.GetString("ID_HalfExplicitMethod5"); } }
        internal static string ID_HybridIntegration { get { return ResourceManager.GetString("ID_HybridIntegration"); } }
        internal static string ID_No { get { return ResourceManager.GetString("ID_No"); } }
        internal static string ID_NonlinearControls { get { return ResourceManager.GetString("ID_NonlinearControls"); } }
        internal static string ID_Off { get { return ResourceManager.GetString("ID_Off"); } }
        internal static string ID_On { get { return ResourceManager.GetString("ID_On"); } }
        internal static string ID_OutputControls { get { return ResourceManager.GetString("ID_OutputControls"); } }
        internal static string ID_ProgramControlled { get { return ResourceManager.GetString("ID_ProgramControlled"); } }
        internal static string ID_PureKinematic { get { return ResourceManager.GetString("ID_PureKinematic"); } }
        internal static string ID_RungeKutta4 { get { return ResourceManager.GetString("ID_RungeKutta4"); } }
        internal static string ID_RungeKutta5 { get { return ResourceManager.GetString("ID_RungeKutta5"); } }
        internal static string ID_RungeKuttaBogackiShampine3 { get { return ResourceManager.GetString("ID_RungeKuttaBogackiShampine3"); } }
        internal static string ID_RungeKuttaDormandPrince5 { get { return ResourceManager.GetString("ID_RungeKuttaDormandPrince5"); } }
        internal static string ID_RungeKuttaHeunEuler2 { get { return ResourceManager.GetString("ID_RungeKuttaHeunEuler2"); } }
        internal static string ID_SolverControls { get { return ResourceManager.GetString("ID_SolverControls"); } }
        internal static string ID_StabilizedGeneralizedAlpha { get { return ResourceManager.GetString("ID_StabilizedGeneralizedAlpha"); } }
        internal static string ID_TimeSteppingNSCD { get { return ResourceManager.GetString("ID_TimeSteppingNSCD"); } }
        internal static string ID_UserDefined { get { return ResourceManager.GetString("ID_UserDefined"); } }
        internal static string ID_WithInertia { get { return ResourceManager.GetString("ID_WithInertia"); } }
        internal static string ID_Yes { get { return ResourceManager.GetString("ID_Yes"); } }
    }
}
