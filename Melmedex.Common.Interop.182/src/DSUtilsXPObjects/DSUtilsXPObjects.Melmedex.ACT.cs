// Declarations 032 (scripting API) needs from DSUtilsXPObjects that 014 lacks.
namespace Melmedex.Common.Interop.DSUtilsXPObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C0EECD96-8E10-4B0A-AE1A-B0625796DA9B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSDocXPObject
    {
    }
}
