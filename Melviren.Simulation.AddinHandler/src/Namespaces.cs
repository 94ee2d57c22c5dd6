// Namespaces the files import but use nothing from; declared empty so the imports resolve.
namespace Ans.Core { }
namespace Melviren.Core { }
namespace Melmedex.Common.Interop.MelvirenCoreObjUtils { }
namespace Melmedex.Common.Interop.DSParam { }
namespace Melmedex.Common.Interop.DSDataModel { }
