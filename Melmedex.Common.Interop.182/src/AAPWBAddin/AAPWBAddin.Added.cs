using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.AAPWBAddin
{
    [ComImport, Guid("bf5b5bdb-89f9-4d56-b9be-054366d809e4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _AAPWBAddinObjClass
    {
    }
}
