// Declarations 032 (scripting API) needs from DSO that 014 lacks.
namespace Melmedex.Common.Interop.DSO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum ACT_Variable_Property
    {
    }
}
