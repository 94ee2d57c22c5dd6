// Stand-in for the platform framework's namespaces that 023/033 import without using a type of them:
// a namespace reaches metadata only with a type in it.
namespace Melmedex.Core.DataModel.Tools { internal static class NamespaceMarker { } }
namespace Melmedex.Core.DataModel.DataObjects { internal static class NamespaceMarker { } }
namespace Melmedex.Core.MVVM { internal static class NamespaceMarker { } }
