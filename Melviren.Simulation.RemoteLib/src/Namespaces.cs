// Namespaces the file imports but uses nothing from; declared empty so the imports resolve.
namespace Melmedex.Common.Interop.DSGlobalObjects { }
namespace Melmedex.Common.Interop.DSGraphics { }
namespace Melmedex.Common.Interop.DSMathUtilities { }
namespace Melmedex.Common.Interop.DSPrefStruct { }
namespace Melmedex.Common.Interop.DSQueryInterface { }
namespace Melmedex.Common.Interop.DSSelectionSetObjects { }
namespace Melmedex.Common.Interop.SimulationAddInHandlerCallback { }
