// The proxies' exceptions namespace, imported by SolverSettingsResumeVersion130; no type of it is used.
namespace Melmedex.SolverManager.Proxies.Exceptions { internal static class NamespaceMarker { } }
