using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.CIMaterialProcessing
{
    [ComImport, Guid("8290fc6b-d830-4a49-8aa5-f2ee9b2d12cd"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class _CIMaterialClass
    {
    }
}
