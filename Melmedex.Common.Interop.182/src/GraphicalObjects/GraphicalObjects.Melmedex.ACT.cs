// Declarations 032 (scripting API) needs from GraphicalObjects that 014 lacks.
namespace Melmedex.Common.Interop.GraphicalObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Both interfaces here declare no members. They serve as IIDs that a cast checks through
    /// QueryInterface, and as parameter or return types.
    /// </summary>
    [ComImport, Guid("19385EBC-E74F-4C35-B029-2D1BEDC7EC84"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICATIAGraphElementState
    {
    }

    [ComImport, Guid("16D03507-A11C-4720-A50C-8415FC04160B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSTreeElt
    {
    }
}
