// Declarations 032 (scripting API) needs from DSAMKSAL that 014 lacks.
namespace Melmedex.Common.Interop.DSAMKSAL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("40D1A39A-5370-47F5-B38B-8134F564C031"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSObjectServiceForAddIn
    {
        [DispId(1)] void NotifyChange(object p1);
    }
}
