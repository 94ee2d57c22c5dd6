using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.AGDSEngine
{
    [ComImport, Guid("34b4c5b0-2498-4aeb-964f-84909cf414a3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AgDSEngineClass
    {
    }
}
