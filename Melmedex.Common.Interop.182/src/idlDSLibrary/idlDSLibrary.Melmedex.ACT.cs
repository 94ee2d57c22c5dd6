// Declarations 032 (scripting API) needs from idlDSLibrary that 014 lacks.
namespace Melmedex.Common.Interop.idlDSLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum DSRefCannedType
    {
        DSRcentityLookup = 0,
    }

    public enum DSRefingDepth
    {
        DSRefDepFullEntities = 0,
    }
}
