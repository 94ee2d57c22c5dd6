// Declarations 032 (scripting API) needs from DesignModeler that 014 lacks.
namespace Melmedex.Common.Interop.DesignModeler
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum Features
    {
        SelectionSet = 0,
    }
}
