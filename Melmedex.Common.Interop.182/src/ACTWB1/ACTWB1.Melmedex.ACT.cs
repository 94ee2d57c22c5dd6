// Declarations 032 (scripting API) needs from ACTWB1 that 014 lacks.
namespace Melmedex.Common.Interop.ACTWB1
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Empty dual interfaces declared only with their GUIDs, so references can be typed and
    /// obtained by cast (QueryInterface); they have no callable members.
    /// </summary>
    [ComImport, Guid("A20632C1-4092-4308-A2D7-835EFFC8A038"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMechanicalEntityInterop
    {
    }

    [ComImport, Guid("C923230F-7224-4FD3-800F-0D10AEB921C2"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMechanicalLoadInterop
    {
    }
}
