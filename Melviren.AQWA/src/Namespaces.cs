// Namespaces the files import but use nothing from; declared empty so the imports resolve.
namespace Ans.Core { }
namespace Melmedex.Core.Tasks { }
namespace Melmedex.Core.Common { }
namespace Melmedex.Common.Interop.DSUtils { }
namespace Melmedex.Common.Interop.DSXml { }
namespace Melmedex.Common.Interop.ExtAPI { }
